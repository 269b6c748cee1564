using System;

namespace Geom {
/// <summary>
/// Handle over a native conic curve; circles derive from it.
/// </summary>
public class Geom_Conic : Geom_Curve {
  internal Geom_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
