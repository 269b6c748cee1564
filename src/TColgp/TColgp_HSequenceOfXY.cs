/*
 * Wraps a shared native sequence of gp_XY values, forwarding each operation to one
 * OCCwrapCSharpPINVOKE call and rethrowing any pending native exception after the calls that take
 * an item or a sequence. Views from Sequence and ChangeSequence and element wrappers from
 * ChangeValue are non-owning and keep this wrapper as parent, whereas Value, DownCast and TypeOf
 * build wrappers created as owning.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HSequenceOfXY : MMgt.MMgt_TShared {
  internal TColgp_HSequenceOfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// No extra native state to release in this subclass.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { //Normally would be virtual, putting private as a '' check but want
    checkTransientInheritance(); //to make sure it is not necessary to implement sub-class version of disposeUnused
  }

  public TColgp_HSequenceOfXY() : this(OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXY__SWIG_0(), true) {
  }

  public TColgp_HSequenceOfXY(TColgp_SequenceOfXY theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXY__SWIG_1(TColgp_SequenceOfXY.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfXY Sequence() {
    // Non-owning view; holding this as parent keeps the sequence from being finalized while the
    // view is used.
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Sequence(swigCPtr), false, this);
    return ret;
  }

  public void Append(gp.gp_XY theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Append__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the handle of theSequence; the ref parameter is not reassigned here.
  /// </summary>
  public void Append(ref TColgp_SequenceOfXY theSequence) {
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSequence));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_SequenceOfXY ChangeSequence() {
    TColgp_SequenceOfXY ret = new TColgp_SequenceOfXY(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Reverse(swigCPtr);
  }

  /// <summary>
  /// The index is forwarded without a C# range check.
  /// </summary>
  public void Remove(int theIndex) {
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    // Removes the span given by two indexes in a single native call.
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(gp.gp_XY theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_0(swigCPtr, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColgp_SequenceOfXY theSeq) {
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXY.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, gp.gp_XY theItem) {
    // The item is passed by handle; a native error is rethrown right after the call.
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_InsertBefore(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, gp.gp_XY theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_InsertAfter(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_XY Value(int theIndex) {
    // Created as owning, so the returned wrapper is responsible for the native gp_XY it holds.
    gp.gp_XY ret = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_XY.CRef ChangeValue(int theIndex) {
    // Created with ownership false and this as parent, then returned inside a CRef.
    gp.gp_XY ret = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_ChangeValue(swigCPtr, theIndex), false, this);
    return new gp.gp_XY.CRef(ret);
  }

  public void SetValue(int theIndex, gp.gp_XY theItem) {
    // theItem reaches native code by handle; a native error is rethrown after the call.
    OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_SetValue(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColgp_HSequenceOfXY DownCast(Standard.Standard_Transient T) {
    // Result is owning; a native error from the cast is rethrown once the wrapper exists.
    TColgp_HSequenceOfXY ret = new TColgp_HSequenceOfXY(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Returns a new owning Standard_Type wrapper per call.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXY_TypeOf(), true);
    return ret;
  }

}

}
