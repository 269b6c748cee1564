/*
 * Wraps a native surface of revolution, a swept surface with an added axis position. Init sets the
 * name, swept curve and axis together, while SetAxisPosition and AxisPosition replace or read only
 * the axis. All values stay on the native side. It derives from StepGeom_SweptSurface, so the
 * swept-curve accessors act on the same native object.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_SurfaceOfRevolution : StepGeom_SweptSurface {
  internal StepGeom_SurfaceOfRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance()
  {
  checkTransientInheritance();
  }



  public StepGeom_SurfaceOfRevolution() : this(OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceOfRevolution(), true) {
  }

  /// <summary>
  /// Passes all three wrappers as native pointers in one call and rethrows any exception the native
  /// side left pending.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve, StepGeom_Axis1Placement aAxisPosition) {
    OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve), Standard.Standard_Transient.getCPtr(aAxisPosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the axis; the swept curve and name set by Init are not touched by this call.
  /// </summary>
  public void SetAxisPosition(StepGeom_Axis1Placement aAxisPosition) {
    OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_SetAxisPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aAxisPosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a new owning StepGeom_Axis1Placement wrapper each time, so results are not
  /// reference-equal across calls.
  /// </summary>
  public StepGeom_Axis1Placement AxisPosition() {
    StepGeom_Axis1Placement ret = new StepGeom_Axis1Placement(OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_AxisPosition(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Never returns null; after any pending native exception is rethrown, the pointer is always
  /// wrapped in a new owning object.
  /// </summary>
  public static StepGeom_SurfaceOfRevolution DownCast(Standard.Standard_Transient T) {
    StepGeom_SurfaceOfRevolution ret = new StepGeom_SurfaceOfRevolution(OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new, so the static type named at the call site decides which descriptor is returned.
  /// </summary>
  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfRevolution_TypeOf(), true);
    return ret;
  }

}

}
