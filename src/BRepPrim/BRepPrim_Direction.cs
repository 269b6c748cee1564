namespace BRepPrim {

/// <summary>
/// The six faces of a wedge, by the axis and the side they bound; the order matches the native enum.
/// </summary>
public enum BRepPrim_Direction {
  BRepPrim_XMin,
  BRepPrim_XMax,
  BRepPrim_YMin,
  BRepPrim_YMax,
  BRepPrim_ZMin,
  BRepPrim_ZMax
}

}
