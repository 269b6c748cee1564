/*
 * Wraps a native splitter for 3D curves. Init hands it a curve, either alone or together with a
 * First/Last parameter pair, and GetCurves returns the resulting curve array from the same native
 * object. Calls that pass managed objects check afterwards for a queued native exception and
 * rethrow it. Static members expose the native type descriptor and downcasting from a transient
 * handle.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_SplitCurve3d : ShapeUpgrade_SplitCurve {
  internal ShapeUpgrade_SplitCurve3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitCurve3d() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve3d(), true) {
  }

  /// <summary>
  /// Passes only the curve's native pointer. If the native call records an exception, it is
  /// rethrown on the next line, so failures surface here instead of at a later call.
  /// </summary>
  public void Init(Geom.Geom_Curve C) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards First and Last unchanged, with no managed-side check of their order or range. Any
  /// resulting native error reaches the caller only as the rethrown exception below.
  /// </summary>
  public void Init(Geom.Geom_Curve C, double First, double Last) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), First, Last);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native array on every call, so two calls give two
  /// distinct managed objects.
  /// </summary>
  public TColGeom.TColGeom_HArray1OfCurve GetCurves() {
    TColGeom.TColGeom_HArray1OfCurve ret = new TColGeom.TColGeom_HArray1OfCurve(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_GetCurves(swigCPtr), true);
    return ret;
  }

  new public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_get_type_name();
    return ret;
  }

  new public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_get_type_descriptor(), true);
    return ret;
  }

  new public static ShapeUpgrade_SplitCurve3d DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_SplitCurve3d ret = new ShapeUpgrade_SplitCurve3d(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3d_TypeOf(), true);
    return ret;
  }

}

}
