using System;

namespace Geom {
/// <summary>
/// Handle over a native surface with finite bounds; Bezier surfaces derive from it.
/// </summary>
public class Geom_BoundedSurface : Geom_Surface {
  internal Geom_BoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
