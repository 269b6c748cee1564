namespace StlAPI {

/// <summary>
/// How writing an STL file ended; the order matches the native enum.
/// </summary>
public enum StlAPI_ErrorStatus {
  StlAPI_StatusOK,
  StlAPI_MeshIsEmpty,
  StlAPI_CannotOpenFile,
  StlAPI_WriteError
}

}
