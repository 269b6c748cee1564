namespace StepGeom {

/// <summary>
/// The form of a STEP B-spline curve; the order matches the native enum.
/// </summary>
public enum StepGeom_BSplineCurveForm {
  StepGeom_bscfPolylineForm,
  StepGeom_bscfCircularArc,
  StepGeom_bscfEllipticArc,
  StepGeom_bscfParabolicArc,
  StepGeom_bscfHyperbolicArc,
  StepGeom_bscfUnspecified
}

}
