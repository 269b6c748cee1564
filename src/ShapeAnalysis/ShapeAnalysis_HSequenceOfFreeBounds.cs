/*
 * Exposes a native sequence of free-bound data items as a managed object derived from
 * MMgt_TShared, whose base constructor receives the native pointer and the ownership flag. Queries
 * (Size, Length, Lower, Upper, IsEmpty) and edits (Append, Prepend, InsertBefore, InsertAfter,
 * Remove, Reverse, SetValue) each pass the pointer to one entry point in
 * SWIG.OCCwrapCSharpPINVOKE. Methods that pass a managed item or sequence afterwards check for an
 * exception recorded by the native side and rethrow it; the index-only methods do not. Sequence
 * and ChangeSequence return wrappers built with ownership false and this object as parent. Value,
 * ChangeValue and DownCast return owning wrappers.
 */
namespace ShapeAnalysis {
  using System;

  public class ShapeAnalysis_HSequenceOfFreeBounds : MMgt.MMgt_TShared {
    /// <summary>
    /// Used by DownCast and the public constructors to wrap a pointer that the native side has
    /// already produced.
    /// </summary>
    internal ShapeAnalysis_HSequenceOfFreeBounds(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
  
    /// <summary>
    /// Overridden with an empty body, so whatever the base version does is not run for this type.
    /// </summary>
    protected override void disposeUnused() {
    }
  
    private void ensureTransientInheritance()
    {
      checkTransientInheritance();
    }


    /// <summary>
    /// Builds a new native object through the parameterless native constructor and owns it.
    /// </summary>
    public ShapeAnalysis_HSequenceOfFreeBounds() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_0(), true) {
    }
  
    /// <summary>
    /// Builds a new owned native object from theOther's native pointer, then rethrows any exception
    /// the native constructor recorded.
    /// </summary>
    public ShapeAnalysis_HSequenceOfFreeBounds(ShapeAnalysis_SequenceOfFreeBounds theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_HSequenceOfFreeBounds__SWIG_1(ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public ShapeAnalysis_SequenceOfFreeBounds Sequence() {
      // Built with ownership false and this object as parent. In the wrapper pattern shown here,
      // such a wrapper deletes nothing and keeps its parent reachable.
      ShapeAnalysis_SequenceOfFreeBounds ret = new ShapeAnalysis_SequenceOfFreeBounds(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Sequence(swigCPtr), false, this);
      return ret;
    }
  
    public void Append(ShapeAnalysis_FreeBoundData theItem) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Only theSequence's native pointer is passed; this method never reassigns the ref variable.
    /// </summary>
    public void Append(ref ShapeAnalysis_SequenceOfFreeBounds theSequence) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Append__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSequence));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public ShapeAnalysis_SequenceOfFreeBounds ChangeSequence() {
      ShapeAnalysis_SequenceOfFreeBounds ret = new ShapeAnalysis_SequenceOfFreeBounds(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_ChangeSequence(swigCPtr), false, this);
      return ret;
    }
  
    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Size(swigCPtr);
      return ret;
    }
  
    /// <summary>
    /// Size and Length call separate native entry points.
    /// </summary>
    public int Length() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Length(swigCPtr);
      return ret;
    }
  
    public int Lower() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Lower(swigCPtr);
      return ret;
    }
  
    public int Upper() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Upper(swigCPtr);
      return ret;
    }
  
    public bool IsEmpty() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_IsEmpty(swigCPtr);
      return ret;
    }
  
    public void Reverse() {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Reverse(swigCPtr);
    }
  
    /// <summary>
    /// The index methods pass their indexes through unchecked. Unlike the item-taking methods, they
    /// do not check for a pending native exception.
    /// </summary>
    public void Remove(int theIndex) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_0(swigCPtr, theIndex);
    }
  
    public void Remove(int theFromIndex, int theToIndex) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
    }
  
    public void Prepend(ShapeAnalysis_FreeBoundData theItem) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void Prepend(ref ShapeAnalysis_SequenceOfFreeBounds theSeq) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Prepend__SWIG_1(swigCPtr, ShapeAnalysis_SequenceOfFreeBounds.getCPtr(theSeq));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void InsertBefore(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertBefore(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public void InsertAfter(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_InsertAfter(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public ShapeAnalysis_FreeBoundData Value(int theIndex) {
      // Wraps the returned pointer with ownership true, unlike Sequence and ChangeSequence, which
      // borrow theirs.
      ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_Value(swigCPtr, theIndex), true);
      return ret;
    }
  
    public ShapeAnalysis_FreeBoundData ChangeValue(int theIndex) {
      ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }
  
    public void SetValue(int theIndex, ShapeAnalysis_FreeBoundData theItem) {
      SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public static new ShapeAnalysis_HSequenceOfFreeBounds DownCast(Standard.Standard_Transient T) {
      // The native cast result is wrapped as owning before the pending-exception check runs. If an
      // exception was recorded, it is thrown and the wrapper is never returned.
      ShapeAnalysis_HSequenceOfFreeBounds ret = new ShapeAnalysis_HSequenceOfFreeBounds(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public static new Standard.Standard_Type TypeOf() {
      // Wraps the pointer from the native TypeOf entry point with ownership true, creating a new
      // wrapper on each call.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_HSequenceOfFreeBounds_TypeOf(), true);
      return ret;
    }
  
  }
}
