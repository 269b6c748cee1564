namespace StepToTopoDS {

/// <summary>
/// How translating an edge loop ended; the order matches the native enum.
/// </summary>
public enum StepToTopoDS_TranslateEdgeLoopError {
  StepToTopoDS_TranslateEdgeLoopDone,
  StepToTopoDS_TranslateEdgeLoopOther
}

}
