namespace StepGeom {

/// <summary>
/// Which representation of a surface curve is preferred; the order matches the native enum.
/// </summary>
public enum StepGeom_PreferredSurfaceCurveRepresentation {
  StepGeom_pscrCurve3d,
  StepGeom_pscrPcurveS1,
  StepGeom_pscrPcurveS2
}

}
