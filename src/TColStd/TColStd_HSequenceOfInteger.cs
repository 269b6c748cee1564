/*
 * Wraps a native integer sequence held behind a shared handle and passes each operation through
 * the SWIG P/Invoke layer, using the native pointer in swigCPtr. The constructors create a fresh
 * native sequence that this wrapper owns. Sequence and ChangeSequence return wrappers over the
 * held sequence that do not own it. Elements are read and written by index, and the void edits
 * such as Append, Prepend, the inserts, Remove and SetValue act directly on the native data. The
 * constructor, Append and Prepend that take another sequence, and DownCast all check for a pending
 * native error afterwards and rethrow it as a managed exception.
 */
using System;

namespace TColStd {
public class TColStd_HSequenceOfInteger : MMgt.MMgt_TShared {
  internal TColStd_HSequenceOfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
public
  TColStd_HSequenceOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfInteger__SWIG_0(), true) {
  }

  /// <summary>
  /// Any native error raised while building from theOther is rethrown here, so a partly built
  /// object is never returned.
  /// </summary>
  public TColStd_HSequenceOfInteger(TColStd.TColStd_SequenceOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfInteger__SWIG_1(TColStd.TColStd_SequenceOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_SequenceOfInteger Sequence() {
    // The flag false leaves the native sequence owned by this object, and this is handed to the
    // returned wrapper along with the pointer.
    TColStd.TColStd_SequenceOfInteger ret = new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Sequence(swigCPtr), false, this);
    return ret;
  }

  public void Append(int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Append__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// Only the native pointer of theSequence is passed. The ref variable itself is never reassigned
  /// in this method.
  /// </summary>
  public void Append(ref TColStd.TColStd_SequenceOfInteger theSequence) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Append__SWIG_1(swigCPtr, TColStd.TColStd_SequenceOfInteger.getCPtr(theSequence));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_SequenceOfInteger ChangeSequence() {
    TColStd.TColStd_SequenceOfInteger ret = new TColStd.TColStd_SequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Reverse(swigCPtr);
  }

  /// <summary>
  /// The index is forwarded unchanged. No range check is made on the managed side, so any
  /// out-of-range index is left to the native call.
  /// </summary>
  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Remove__SWIG_0(swigCPtr, theIndex);
  }

  /// <summary>
  /// Both bounds go to native code exactly as given, with no managed check or reordering.
  /// </summary>
  public void Remove(int theFromIndex, int theToIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Prepend__SWIG_0(swigCPtr, theItem);
  }

  /// <summary>
  /// This works like the sequence Append: only the native pointer of theSeq is sent, and any
  /// pending native error is rethrown before returning.
  /// </summary>
  public void Prepend(ref TColStd.TColStd_SequenceOfInteger theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Prepend__SWIG_1(swigCPtr, TColStd.TColStd_SequenceOfInteger.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_InsertBefore(swigCPtr, theIndex, theItem);
  }

  public void InsertAfter(int theIndex, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_InsertAfter(swigCPtr, theIndex, theItem);
  }

  public int Value(int theIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The result is a plain int copied out of native memory, so changing it leaves the stored
  /// element as it was. Use SetValue to write an element.
  /// </summary>
  public int ChangeValue(int theIndex) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd.TColStd_HSequenceOfInteger DownCast(Standard.Standard_Transient T) {
    // The flag true makes the returned wrapper own the handle that the native cast produced.
    TColStd.TColStd_HSequenceOfInteger ret = new TColStd.TColStd_HSequenceOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The returned Standard_Type wrapper is created as the owner of the native descriptor pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfInteger_TypeOf(), true);
    return ret;
  }

}

}
