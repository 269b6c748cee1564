namespace StepToTopoDS {

/// <summary>
/// How translating a vertex loop ended; the order matches the native enum.
/// </summary>
public enum StepToTopoDS_TranslateVertexLoopError {
  StepToTopoDS_TranslateVertexLoopDone,
  StepToTopoDS_TranslateVertexLoopOther
}

}
