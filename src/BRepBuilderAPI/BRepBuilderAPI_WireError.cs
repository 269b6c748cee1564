namespace BRepBuilderAPI {

/// <summary>
/// How the last wire build or addition ended; the order matches the native enum.
/// </summary>
public enum BRepBuilderAPI_WireError {
  BRepBuilderAPI_WireDone,
  BRepBuilderAPI_EmptyWire,
  BRepBuilderAPI_DisconnectedWire,
  BRepBuilderAPI_NonManifoldWire
}

}
