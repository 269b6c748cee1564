namespace TopAbs {

/// <summary>
/// Where a point or a shape lies against another shape; the order matches the native enum.
/// </summary>
public enum TopAbs_State {
  TopAbs_IN,
  TopAbs_OUT,
  TopAbs_ON,
  TopAbs_UNKNOWN
}

}
