namespace StepGeom {

/// <summary>
/// How a segment of a composite curve joins the next; the order matches the native enum.
/// </summary>
public enum StepGeom_TransitionCode {
  StepGeom_tcDiscontinuous,
  StepGeom_tcContinuous,
  StepGeom_tcContSameGradient,
  StepGeom_tcContSameGradientSameCurvature
}

}
