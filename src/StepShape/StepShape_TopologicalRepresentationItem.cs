using System;

namespace StepShape {
/// <summary>
/// Handle over a native STEP topological item; vertices, edges, loops, faces and face sets derive from it.
/// </summary>
public class StepShape_TopologicalRepresentationItem : StepRepr.StepRepr_RepresentationItem {
  internal StepShape_TopologicalRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
