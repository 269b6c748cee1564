using System;

namespace Geom2d {
/// <summary>
/// Handle over a native curve in the plane.
/// </summary>
public class Geom2d_Curve : MMgt.MMgt_TShared {
  internal Geom2d_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
