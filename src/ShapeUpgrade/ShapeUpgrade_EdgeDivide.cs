using System;

namespace ShapeUpgrade {
/// <summary>
/// Handle over the native tool that divides an edge; closed-edge division derives from it.
/// </summary>
public class ShapeUpgrade_EdgeDivide : ShapeUpgrade_Tool {
  internal ShapeUpgrade_EdgeDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
