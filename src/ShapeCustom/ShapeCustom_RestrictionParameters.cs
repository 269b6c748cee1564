/*
 * Exposes read-only settings of a native shared object through its inherited handle: each getter
 * passes that handle to a native function and returns its integer or flag unchanged. The static
 * type helpers and DownCast return new wrappers that own the native pointers they receive, and the
 * base class handles freeing.
 */
namespace ShapeCustom {
using System;
using SWIG;

public class ShapeCustom_RestrictionParameters : MMgt.MMgt_TShared {
  /// <summary>
  /// Used by DownCast and the public constructor; ownership passes straight to the base class,
  /// which holds the handle that every getter reads.
  /// </summary>
  internal ShapeCustom_RestrictionParameters(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  /// <summary>
  /// Overridden with an empty body, so this type adds no cleanup step beyond what the base class
  /// does.
  /// </summary>
  protected override void disposeUnused(){
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Creates a fresh native object and owns it; its settings are whatever the native side sets up.
  /// </summary>
  public ShapeCustom_RestrictionParameters() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_RestrictionParameters(), true) {
  }

  /// <summary>
  /// Returns a native integer setting as is; no range check happens on this side.
  /// </summary>
  public int GMaxDegree() {
    int ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_GMaxDegree(swigCPtr);
    return ret;
  }

  public int GMaxSeg() {
    int ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_GMaxSeg(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like every Convert getter below, this reads one native flag per call with no caching, so each
  /// call crosses the native boundary.
  /// </summary>
  public bool ConvertPlane() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertPlane(swigCPtr);
    return ret;
  }

  public bool ConvertBezierSurf() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertBezierSurf(swigCPtr);
    return ret;
  }

  public bool ConvertRevolutionSurf() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertRevolutionSurf(swigCPtr);
    return ret;
  }

  public bool ConvertExtrusionSurf() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertExtrusionSurf(swigCPtr);
    return ret;
  }

  public bool ConvertOffsetSurf() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetSurf(swigCPtr);
    return ret;
  }

  public bool ConvertCylindricalSurf() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCylindricalSurf(swigCPtr);
    return ret;
  }

  public bool ConvertConicalSurf() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertConicalSurf(swigCPtr);
    return ret;
  }

  public bool ConvertToroidalSurf() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertToroidalSurf(swigCPtr);
    return ret;
  }

  public bool ConvertSphericalSurf() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertSphericalSurf(swigCPtr);
    return ret;
  }

  public bool SegmentSurfaceMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_SegmentSurfaceMode(swigCPtr);
    return ret;
  }

  public bool ConvertCurve3d() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve3d(swigCPtr);
    return ret;
  }

  public bool ConvertOffsetCurv3d() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv3d(swigCPtr);
    return ret;
  }

  public bool ConvertCurve2d() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertCurve2d(swigCPtr);
    return ret;
  }

  public bool ConvertOffsetCurv2d() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_ConvertOffsetCurv2d(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    // Wrapped with ownership set to true, so disposing the returned descriptor frees its native
    // counterpart.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// A null argument passes a zero pointer. The new wrapper owns the returned pointer, and the
  /// pending-exception check runs only after it is built, so a native error surfaces as an
  /// exception thrown here.
  /// </summary>
  public static ShapeCustom_RestrictionParameters DownCast(Standard.Standard_Transient T) {
    ShapeCustom_RestrictionParameters ret = new ShapeCustom_RestrictionParameters(OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_RestrictionParameters_TypeOf(), true);
    return ret;
  }

}

}
