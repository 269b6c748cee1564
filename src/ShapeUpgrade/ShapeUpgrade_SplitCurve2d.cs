using System;

namespace ShapeUpgrade {
/// <summary>
/// Handle over the native splitter of curves in the plane; conversion to Bezier derives from it.
/// </summary>
public class ShapeUpgrade_SplitCurve2d : ShapeUpgrade_SplitCurve {
  internal ShapeUpgrade_SplitCurve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
