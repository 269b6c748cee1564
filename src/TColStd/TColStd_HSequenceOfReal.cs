/*
 * Wraps a native sequence of doubles held by handle, forwarding every call with this object's
 * native pointer. Single items are passed by value, while whole sequences are passed as native
 * pointers taken from TColStd_SequenceOfReal wrappers. Sequence and ChangeSequence hand out
 * non-owning views of the same native storage, so edits made through this wrapper show up in those
 * views. After each call that takes another wrapper, a pending native exception is checked and
 * rethrown as a managed exception.
 */
namespace TColStd {
using System;

public class TColStd_HSequenceOfReal : MMgt.MMgt_TShared {

  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper also
  /// frees the native sequence.
  /// </summary>
  internal TColStd_HSequenceOfReal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused ()
  {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  

  /// <summary>
  /// Creates an empty native sequence owned by this wrapper.
  /// </summary>
  public TColStd_HSequenceOfReal() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfReal__SWIG_0(), true) {
  }

  /// <summary>
  /// Copies theOther's native contents into a new owned sequence; a native error recorded during
  /// the copy is thrown before construction finishes.
  /// </summary>
  public TColStd_HSequenceOfReal(TColStd_SequenceOfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfReal__SWIG_1(TColStd_SequenceOfReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfReal Sequence() {
    // The view does not own the memory, and it holds a reference to this, so disposing the view
    // never frees the sequence.
    TColStd_SequenceOfReal ret = new TColStd_SequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Sequence(swigCPtr), false, this);
    return ret; 
  }

  public void Append(double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Append__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// Only theSequence's native pointer is passed on, so ref does not replace the caller's wrapper;
  /// errors are surfaced through the pending-exception check.
  /// </summary>
  public void Append(ref TColStd_SequenceOfReal theSequence) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Append__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSequence));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfReal ChangeSequence() {
    // Like Sequence, this returns a non-owning view tied to this object, and changes made through
    // it act on the same native sequence.
    TColStd_SequenceOfReal ret = new TColStd_SequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_ChangeSequence(swigCPtr), false, this);
    return ret; 
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Reverse(swigCPtr);
  }

  /// <summary>
  /// The index is forwarded unchecked, so valid positions are set by the native sequence, whose
  /// limits Lower and Upper report.
  /// </summary>
  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Remove__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Removes the range between the two indices in one native call, rather than one element at a
  /// time.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Prepend__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// Like Append(ref), this passes theSeq by native pointer and then checks for a pending native
  /// exception.
  /// </summary>
  public void Prepend(ref TColStd_SequenceOfReal theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfReal.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InsertBefore and InsertAfter differ only in which side of theIndex the item lands on; index
  /// handling is left to the native sequence.
  /// </summary>
  public void InsertBefore(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_InsertBefore(swigCPtr, theIndex, theItem);
  }

  public void InsertAfter(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_InsertAfter(swigCPtr, theIndex, theItem);
  }

  public double Value(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_Value(swigCPtr, theIndex);
    return ret;
  }

  public double ChangeValue(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// This is the write path for a single element, and theItem is stored directly in the native
  /// sequence.
  /// </summary>
  public void SetValue(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HSequenceOfReal DownCast(Standard.Standard_Transient T) {
    // T is cast on the native side, and the result is wrapped as owned; a pending native exception
    // is thrown before the wrapper is returned.
    TColStd_HSequenceOfReal ret = new TColStd_HSequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance; returns an owned wrapper for this class's native type
    // descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfReal_TypeOf(), true);
    return ret;
  }

}

}
