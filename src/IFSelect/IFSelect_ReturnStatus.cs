namespace IFSelect {

/// <summary>
/// How a work-session command ended; the order matches the native enum.
/// </summary>
public enum IFSelect_ReturnStatus {
  IFSelect_RetVoid,
  IFSelect_RetDone,
  IFSelect_RetError,
  IFSelect_RetFail,
  IFSelect_RetStop
}

}
