namespace StepToTopoDS {

/// <summary>
/// How translating a shell ended; the order matches the native enum.
/// </summary>
public enum StepToTopoDS_TranslateShellError {
  StepToTopoDS_TranslateShellDone,
  StepToTopoDS_TranslateShellOther
}

}
