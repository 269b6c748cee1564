namespace TopAbs {

/// <summary>
/// The type of a shape, from compound to vertex; the order matches the native enum.
/// </summary>
public enum TopAbs_ShapeEnum {
  TopAbs_COMPOUND,
  TopAbs_COMPSOLID,
  TopAbs_SOLID,
  TopAbs_SHELL,
  TopAbs_FACE,
  TopAbs_WIRE,
  TopAbs_EDGE,
  TopAbs_VERTEX,
  TopAbs_SHAPE
}

}
