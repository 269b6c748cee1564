using System;

namespace StepShape {
/// <summary>
/// Handle over a native STEP edge between two vertices; oriented edges derive from it.
/// </summary>
public class StepShape_Edge : StepShape_TopologicalRepresentationItem {
  internal StepShape_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
