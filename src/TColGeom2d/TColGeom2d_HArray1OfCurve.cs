/*
 * Wraps a native handle-managed array of Geom2d_Curve items and inherits pointer storage,
 * ownership and disposal from MMgt_TShared. Array1 and ChangeArray1 expose the underlying
 * TColGeom2d_Array1OfCurve as a borrowed view that keeps this object alive, while Value and
 * ChangeValue return new owning curve wrappers. DownCast and TypeOf are static and hide the base
 * versions with new.
 */
#pragma warning disable 1591

namespace TColGeom2d {

public class TColGeom2d_HArray1OfCurve : MMgt.MMgt_TShared {
  /// <summary>
  /// Only internal code builds wrappers from raw pointers; the base class stores cPtr and the
  /// ownership flag.
  /// </summary>
  internal TColGeom2d_HArray1OfCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with no extra work.
  /// </summary>
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theValue goes through Standard_Transient.getCPtr, so a null curve becomes a zero pointer, and
  /// any native error is rethrown right after construction.
  /// </summary>
  public TColGeom2d_HArray1OfCurve(int theLower, int theUpper, Geom2d.Geom2d_Curve theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom2d_HArray1OfCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {
  }

  public TColGeom2d_HArray1OfCurve(TColGeom2d_Array1OfCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_HArray1OfCurve__SWIG_2(TColGeom2d.TColGeom2d_Array1OfCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom2d_Array1OfCurve Array1() {
    // Passing false and this makes the view borrow the native array and hold this object as
    // parent, so the array cannot be finalized while the view is in use.
    TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColGeom2d_Array1OfCurve ChangeArray1() {
    TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Upper(swigCPtr);
    return ret;
  }

  public Geom2d.Geom2d_Curve Value(int theIndex) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Geom2d.Geom2d_Curve ChangeValue(int theIndex) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, Geom2d.Geom2d_Curve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new TColGeom2d_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
    // The native cast result is wrapped as an owning object, and any native error raised during
    // the cast is rethrown here.
    TColGeom2d_HArray1OfCurve ret = new TColGeom2d_HArray1OfCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_HArray1OfCurve_TypeOf(), true);
    return ret;
  }

}

}
