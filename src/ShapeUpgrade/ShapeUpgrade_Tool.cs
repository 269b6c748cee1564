using System;

namespace ShapeUpgrade {
/// <summary>
/// Handle over the native base of the upgrade tools; wire division, small-curve fixing and internal-wire removal derive from it.
/// </summary>
public class ShapeUpgrade_Tool : MMgt.MMgt_TShared {
  internal ShapeUpgrade_Tool(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
