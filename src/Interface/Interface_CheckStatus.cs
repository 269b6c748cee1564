namespace Interface {

/// <summary>
/// Which messages of a check count; the order matches the native enum.
/// </summary>
public enum Interface_CheckStatus {
  Interface_CheckOK,
  Interface_CheckWarning,
  Interface_CheckFail,
  Interface_CheckAny,
  Interface_CheckMessage,
  Interface_CheckNoFail
}

}
