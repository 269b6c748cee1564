/*
 * Wraps a shared native sequence of TCollection_AsciiString items, each method forwarding to one
 * OCCwrapCSharpPINVOKE call. Items and sequences are passed by native handle, and the calls that
 * take an item or a sequence check SWIGPendingException afterwards so native errors surface as C#
 * exceptions. Sequence and ChangeSequence return non-owning views that keep this wrapper as
 * parent; Value returns an owning item wrapper, while ChangeValue returns a non-owning one inside
 * a CRef. DownCast and TypeOf are static and create owning wrappers.
 */
namespace TColStd {
using System;
using SWIG;

public class TColStd_HSequenceOfAsciiString : MMgt.MMgt_TShared {
  internal TColStd_HSequenceOfAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Nothing extra to release in this subclass.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { //Normally would be virtual, putting private as a '' check but want
    checkTransientInheritance(); //to make sure it is not necessary to implement sub-class version of disposeUnused
  }

  public TColStd_HSequenceOfAsciiString() : this(OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfAsciiString__SWIG_0(), true) {
  }

  public TColStd_HSequenceOfAsciiString(TColStd_SequenceOfAsciiString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfAsciiString__SWIG_1(TColStd_SequenceOfAsciiString.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfAsciiString Sequence() {
    // Non-owning view with this as parent: the parent reference keeps this wrapper from being
    // finalized while the view is in use.
    TColStd_SequenceOfAsciiString ret = new TColStd_SequenceOfAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Sequence(swigCPtr), false, this);
    return ret;
  }

  public void Append(TCollection.TCollection_AsciiString theItem) {
    // Only the item's native handle is passed.
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Append__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theSequence is passed by ref, but only its handle reaches native code; the reference is not
  /// reassigned here.
  /// </summary>
  public void Append(ref TColStd_SequenceOfAsciiString theSequence) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Append__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSequence));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_SequenceOfAsciiString ChangeSequence() {
    TColStd_SequenceOfAsciiString ret = new TColStd_SequenceOfAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_ChangeSequence(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Upper(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_IsEmpty(swigCPtr);
    return ret;
  }

  public void Reverse() {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Reverse(swigCPtr);
  }

  public void Remove(int theIndex) {
    // The index goes to native code without any C# range check.
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Remove__SWIG_0(swigCPtr, theIndex);
  }

  public void Remove(int theFromIndex, int theToIndex) {
    // Removes the span given by a from/to index pair in one native call.
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
  }

  public void Prepend(TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Prepend__SWIG_0(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref TColStd_SequenceOfAsciiString theSeq) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfAsciiString.getCPtr(theSeq));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int theIndex, TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_InsertBefore(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int theIndex, TCollection.TCollection_AsciiString theItem) {
    // Differs from InsertBefore only in the native entry called; theIndex is passed unchanged.
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_InsertAfter(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_AsciiString Value(int theIndex) {
    // Wrapped as owning, so the returned wrapper is responsible for its own native string.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
    // Created with ownership false and this as parent, keeping the sequence reachable while the
    // element is used; returned wrapped in a CRef.
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_ChangeValue(swigCPtr, theIndex), false, this);
    return new TCollection.TCollection_AsciiString.CRef(ret);
  }

  public void SetValue(int theIndex, TCollection.TCollection_AsciiString theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_SetValue(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColStd_HSequenceOfAsciiString DownCast(Standard.Standard_Transient T) {
    // Owning result; a native error from the cast is rethrown after the wrapper is built.
    TColStd_HSequenceOfAsciiString ret = new TColStd_HSequenceOfAsciiString(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Builds a new owning Standard_Type wrapper on every call.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HSequenceOfAsciiString_TypeOf(), true);
    return ret;
  }

}

}
