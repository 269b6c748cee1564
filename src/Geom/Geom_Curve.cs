using System;

namespace Geom {
/// <summary>
/// Handle over a native curve in 3D space.
/// </summary>
public class Geom_Curve : MMgt.MMgt_TShared {
  internal Geom_Curve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
