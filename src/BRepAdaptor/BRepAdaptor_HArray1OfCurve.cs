/*
 * Wraps a native one-dimensional array of BRepAdaptor_Curve items whose indices run from theLower
 * to theUpper, held through the shared base class. Every method passes swigCPtr to one native
 * call. The whole-array and element getters wrap the returned pointer without taking ownership and
 * pass this as parent. Calls that pass a wrapped object across check SWIGPendingException
 * afterwards and rethrow a native error as a C# exception; calls that take only integers do not.
 */
namespace BRepAdaptor {
using System;

public class BRepAdaptor_HArray1OfCurve : MMgt.MMgt_TShared {
  internal BRepAdaptor_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance(); }

  /// <summary>
  /// Ownership is true, so this wrapper deletes the native array it creates here. The check below
  /// rethrows any native error raised during construction.
  /// </summary>
  public BRepAdaptor_HArray1OfCurve(int theLower, int theUpper, BRepAdaptor_Curve theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_0(theLower, theUpper, BRepAdaptor_Curve.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_HArray1OfCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {
  }

  public BRepAdaptor_HArray1OfCurve(BRepAdaptor_Array1OfCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HArray1OfCurve__SWIG_2(BRepAdaptor_Array1OfCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array1 and ChangeArray1 both wrap a pointer into this array's native storage rather than a
  /// separate copy. Because ownership is false, disposing the view does not free that storage.
  /// </summary>
  public BRepAdaptor_Array1OfCurve Array1() {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Array1(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Array1OfCurve ChangeArray1() {
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Size and Length each query the native array on every call; neither value is cached on the C#
  /// side.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// theIndex is forwarded unchanged, and valid indices run from Lower() to Upper(). A new
  /// non-owning view tied to this array is created on every call.
  /// </summary>
  public BRepAdaptor_Curve Value(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  public void SetValue(int theIndex, BRepAdaptor_Curve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_SetValue(swigCPtr, theIndex, BRepAdaptor_Curve.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result is wrapped with ownership true and no parent, unlike the element views above.
  /// </summary>
  public static BRepAdaptor_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
    BRepAdaptor_HArray1OfCurve ret = new BRepAdaptor_HArray1OfCurve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HArray1OfCurve_TypeOf(), true);
    return ret;
  }

}

}
