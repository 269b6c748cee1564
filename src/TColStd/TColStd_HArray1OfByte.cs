/*
 * Wraps a shared native byte array, built from bounds with an optional fill value or copied from a
 * TColStd_Array1OfByte, and forwards every element and bound query to OCCwrapCSharpPINVOKE. Array1
 * and ChangeArray1 hand out non-owning TColStd_Array1OfByte views that keep this wrapper as
 * parent, while DownCast and TypeOf create wrappers marked as owning.
 */
namespace TColStd {
using System;
using SWIG;

public class TColStd_HArray1OfByte : MMgt.MMgt_TShared {
  internal TColStd_HArray1OfByte(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Empty override: this subclass has nothing extra to run here.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { //Normally would be virtual, putting private as a '' check but want
    checkTransientInheritance(); //to make sure it is not necessary to implement sub-class version of disposeUnused
  }

  public TColStd_HArray1OfByte(int theLower, int theUpper, byte theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_0(theLower, theUpper, theValue), true) {
  }

  public TColStd_HArray1OfByte(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_HArray1OfByte(TColStd_Array1OfByte theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfByte__SWIG_2(TColStd_Array1OfByte.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfByte Array1() {
    // The view is created without ownership and holds this as parent, so this wrapper stays
    // reachable while the view is used.
    TColStd_Array1OfByte ret = new TColStd_Array1OfByte(OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColStd_Array1OfByte ChangeArray1() {
    TColStd_Array1OfByte ret = new TColStd_Array1OfByte(OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Upper(swigCPtr);
    return ret;
  }

  public byte Value(int theIndex) {
    byte ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// Returns a byte value, so assigning to the result leaves the array unchanged; use SetValue to
  /// write.
  /// </summary>
  public byte ChangeValue(int theIndex) {
    byte ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, byte theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_SetValue(swigCPtr, theIndex, theItem);
  }

  public static TColStd_HArray1OfByte DownCast(Standard.Standard_Transient T) {
    // Created as owning, unlike the views from Array1 and ChangeArray1; a native error from the
    // cast is rethrown just after.
    TColStd_HArray1OfByte ret = new TColStd_HArray1OfByte(OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Each call builds a new owning Standard_Type wrapper.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray1OfByte_TypeOf(), true);
    return ret;
  }

}

}
