using System;

namespace ShapeUpgrade {
/// <summary>
/// Handle over the native tool that divides a face; closed-face and area division derive from it.
/// </summary>
public class ShapeUpgrade_FaceDivide : ShapeUpgrade_Tool {
  internal ShapeUpgrade_FaceDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
