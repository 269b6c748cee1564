namespace StepGeom {

/// <summary>
/// Which trimming of a trimmed curve is preferred; the order matches the native enum.
/// </summary>
public enum StepGeom_TrimmingPreference {
  StepGeom_tpCartesian,
  StepGeom_tpParameter,
  StepGeom_tpUnspecified
}

}
