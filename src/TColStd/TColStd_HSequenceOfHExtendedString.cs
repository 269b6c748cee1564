/*
 * Wraps a native, shared sequence of extended-string handles. Lifetime is left to the base class,
 * which receives the pointer and ownership flag. Sequence and ChangeSequence expose the inner
 * sequence as non-owning views tied to this object. Element accessors hand back new owning string
 * wrappers. Element arguments are passed through the base transient pointer helper. Calls that
 * take a wrapper rethrow any native exception left pending.
 */
namespace TColStd {
using System;

public class TColStd_HSequenceOfHExtendedString : MMgt.MMgt_TShared {
  /// <summary>
  /// The pointer and ownership flag go to the base class, which holds the handle used by every
  /// method below.
  /// </summary>
  internal TColStd_HSequenceOfHExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so the base's call to it does nothing for this
  /// type.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // Forwards to the base inheritance check.
    checkTransientInheritance();
  }

  public TColStd_HSequenceOfHExtendedString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHExtendedString__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds a new shared sequence from a plain one. A pending native error is rethrown after the
  /// wrapper is created.
  /// </summary>
  public TColStd_HSequenceOfHExtendedString(TColStd_SequenceOfHExtendedString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHExtendedString__SWIG_1(TColStd_SequenceOfHExtendedString.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfHExtendedString Sequence() {
    // The view does not own its pointer and keeps this object as its parent, so it stays valid
    // only as long as the native pointer behind this object stays valid.
    TColStd_SequenceOfHExtendedString ret = new TColStd_SequenceOfHExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Sequence(swigCPtr), false, this);
    return ret;
  }

  public void Append(TCollection.TCollection_HExtendedString theItem) {
    // The item goes through the base transient helper, so a null item becomes a zero pointer.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TColStd_SequenceOfHExtendedString theSequence) {
    // Only the native pointer of theSequence is sent; the ref variable itself is never reassigned
    // here.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSequence));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfHExtendedString ChangeSequence() {
    TColStd_SequenceOfHExtendedString ret = new TColStd_SequenceOfHExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    // Both indices go to native code as given; the bounds reported by Lower and Upper describe the
    // valid range.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfHExtendedString theSeq) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfHExtendedString.getCPtr(theSeq));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_InsertBefore(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_InsertAfter(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HExtendedString Value(int theIndex) {
    // Each call wraps the returned pointer in a new wrapper that owns it, so each result needs its
    // own disposal.
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public TCollection.TCollection_HExtendedString ChangeValue(int theIndex) {
    // Same ownership as Value: the returned wrapper owns its pointer.
    TCollection.TCollection_HExtendedString ret = new TCollection.TCollection_HExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, TCollection.TCollection_HExtendedString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HSequenceOfHExtendedString DownCast(Standard.Standard_Transient T) {
    // Whatever pointer native DownCast returns is wrapped with ownership. The pending-exception
    // check runs after the wrapper is built.
    TColStd_HSequenceOfHExtendedString ret = new TColStd_HSequenceOfHExtendedString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new, so it hides the base type's TypeOf instead of overriding it.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHExtendedString_TypeOf(), true);
    return ret;
  }
}
}
