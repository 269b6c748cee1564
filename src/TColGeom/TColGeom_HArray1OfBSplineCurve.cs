/*
 * Wraps a native one-dimensional array of B-spline curves on top of MMgt_TShared, which receives
 * the pointer and the ownership flag. Public constructors create the native array and mark it
 * owned. Accessors pass swigCPtr to native calls and wrap what comes back. Array1 and ChangeArray1
 * return array views that are not owned and carry this object as parent, while Value and
 * ChangeValue wrap each returned curve as an owned object. Calls that take wrapper arguments check
 * afterwards for a pending native exception and rethrow it in C#.
 */
namespace TColGeom {
using System;
using SWIG;

public class TColGeom_HArray1OfBSplineCurve : MMgt.MMgt_TShared {
  internal TColGeom_HArray1OfBSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so this class adds no release step of its own here.
  /// </summary>
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The curve goes through Standard_Transient.getCPtr, so a null curve reaches the native
  /// constructor as a zero handle.
  /// </summary>
  public TColGeom_HArray1OfBSplineCurve(int theLower, int theUpper, Geom.Geom_BSplineCurve theValue) : this(OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds are forwarded unchanged; for example 1 and 5 reach the native call as 1 and 5, with no
  /// range check on the C# side.
  /// </summary>
  public TColGeom_HArray1OfBSplineCurve(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_1(theLower, theUpper), true) {
  }

  public TColGeom_HArray1OfBSplineCurve(TColGeom_Array1OfBSplineCurve theOther) : this(OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfBSplineCurve__SWIG_2(TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_Array1OfBSplineCurve Array1() {
    // The view is built with ownership false and this array as parent, because its pointer refers
    // to storage held by this native object.
    TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColGeom_Array1OfBSplineCurve ChangeArray1() {
    TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Upper(swigCPtr);
    return ret;
  }

  public Geom.Geom_BSplineCurve Value(int theIndex) {
    // The curve wrapper is created as owner of the returned pointer, unlike the array views
    // returned by Array1 and ChangeArray1.
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve ChangeValue(int theIndex) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, Geom.Geom_BSplineCurve theItem) {
    OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColGeom_HArray1OfBSplineCurve DownCast(Standard.Standard_Transient T) {
    // Whatever pointer the native downcast yields is wrapped as owned, and a pending native
    // exception is rethrown before the result reaches the caller.
    TColGeom_HArray1OfBSplineCurve ret = new TColGeom_HArray1OfBSplineCurve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so no instance is needed; the returned type descriptor is wrapped as owned.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfBSplineCurve_TypeOf(), true);
    return ret;
  }

}

}
