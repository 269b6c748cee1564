using System;

namespace Geom2d {
/// <summary>
/// Handle over a native infinite line in the plane.
/// </summary>
public class Geom2d_Line : Geom2d_Curve {
  internal Geom2d_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
