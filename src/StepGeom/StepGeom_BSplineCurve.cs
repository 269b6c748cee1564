/*
 * Wraps a native STEP B-spline curve entity, exposing its degree, control points, curve form and
 * the closed and self-intersect flags as get and set pairs. Every member forwards to a native
 * function in OCCwrapCSharpPINVOKE through the inherited handle swigCPtr, so the data lives on the
 * native side and the wrapper keeps no copy of it. Init sets all fields in one call, while each
 * single setter changes one field. Enum-typed values cross the boundary as int and are cast back
 * on return. Calls that pass object handles are followed by a check for a pending native
 * exception, which is then rethrown in C#.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_BSplineCurve : StepGeom_BoundedCurve {
  internal StepGeom_BSplineCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native object and passes true as the ownership flag to the base constructor.
  /// </summary>
  public StepGeom_BSplineCurve() : this(OCCwrapCSharpPINVOKE.new_StepGeom_BSplineCurve(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, int aDegree, StepGeom_HArray1OfCartesianPoint aControlPointsList, StepGeom_BSplineCurveForm aCurveForm, StepData.StepData_Logical aClosedCurve, StepData.StepData_Logical aSelfIntersect) {
    OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), aDegree, Standard.Standard_Transient.getCPtr(aControlPointsList), (int)aCurveForm, (int)aClosedCurve, (int)aSelfIntersect);
    // SWIG's pending-exception mechanism records an error raised during the native call; this
    // check rethrows it as a C# exception, so Init either completes or throws here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDegree(int aDegree) {
    OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetDegree(swigCPtr, aDegree);
  }

  public int Degree() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_Degree(swigCPtr);
    return ret;
  }

  public void SetControlPointsList(StepGeom_HArray1OfCartesianPoint aControlPointsList) {
    OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetControlPointsList(swigCPtr, Standard.Standard_Transient.getCPtr(aControlPointsList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCartesianPoint ControlPointsList() {
    // Each call builds a new wrapper around the returned native pointer, flagged as owning, so two
    // calls give two distinct C# objects.
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ControlPointsList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The valid range of num is decided natively; NbControlPointsList gives the count to stay
  /// within.
  /// </summary>
  public StepGeom_CartesianPoint ControlPointsListValue(int num) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ControlPointsListValue(swigCPtr, num), true);
    return ret;
  }

  public int NbControlPointsList() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_NbControlPointsList(swigCPtr);
    return ret;
  }

  public void SetCurveForm(StepGeom_BSplineCurveForm aCurveForm) {
    OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetCurveForm(swigCPtr, (int)aCurveForm);
  }

  public StepGeom_BSplineCurveForm CurveForm() {
    // C# does not check an int-to-enum cast, so an int outside the declared members still comes
    // back, as an unnamed StepGeom_BSplineCurveForm value.
    StepGeom_BSplineCurveForm ret = (StepGeom_BSplineCurveForm)OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_CurveForm(swigCPtr);
    return ret;
  }

  public void SetClosedCurve(StepData.StepData_Logical aClosedCurve) {
    OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetClosedCurve(swigCPtr, (int)aClosedCurve);
  }

  public StepData.StepData_Logical ClosedCurve() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_ClosedCurve(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    StepData.StepData_Logical ret = (StepData.StepData_Logical)OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_SelfIntersect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The new static members hide the base-class statics of the same name; the class named in the
  /// call picks which native function runs, so StepGeom_BSplineCurve.get_type_name() and
  /// StepGeom_BoundedCurve.get_type_name() each reach their own.
  /// </summary>
  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_get_type_descriptor(), true);
    return ret;
  }

  public new static StepGeom_BSplineCurve DownCast(Standard.Standard_Transient T) {
    // Whatever pointer the native cast returns is wrapped as an owning StepGeom_BSplineCurve; the
    // following check rethrows any error raised natively.
    StepGeom_BSplineCurve ret = new StepGeom_BSplineCurve(OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_BSplineCurve_TypeOf(), true);
    return ret;
  }

}

}
