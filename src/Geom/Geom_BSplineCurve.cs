using System;

namespace Geom {
/// <summary>
/// Handle over a native B-spline curve in 3D space.
/// </summary>
public class Geom_BSplineCurve : Geom_Curve {
  internal Geom_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
