using System;

namespace Geom2d {
/// <summary>
/// Handle over a native B-spline curve in the plane.
/// </summary>
public class Geom2d_BSplineCurve : Geom2d_Curve {
  internal Geom2d_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
