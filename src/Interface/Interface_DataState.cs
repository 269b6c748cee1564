namespace Interface {

/// <summary>
/// The state of an entity's data after loading and checking; the order matches the native enum.
/// </summary>
public enum Interface_DataState {
  Interface_StateOK,
  Interface_LoadWarning,
  Interface_LoadFail,
  Interface_DataWarning,
  Interface_DataFail,
  Interface_StateUnloaded,
  Interface_StateUnknown
}

}
