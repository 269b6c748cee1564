using System;

namespace Geom {
/// <summary>
/// Handle over a native surface in 3D space.
/// </summary>
public class Geom_Surface : MMgt.MMgt_TShared {
  internal Geom_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
