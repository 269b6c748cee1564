using System;

namespace StepRepr {
/// <summary>
/// Handle over a native STEP representation item, the named base of geometric and topological items.
/// </summary>
public class StepRepr_RepresentationItem : MMgt.MMgt_TShared {
  internal StepRepr_RepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
