namespace StepData {

/// <summary>
/// A STEP logical value; the order matches the native enum.
/// </summary>
public enum StepData_Logical {
  StepData_LFalse,
  StepData_LTrue,
  StepData_LUnknown
}

}
