using System;

namespace StepGeom {
/// <summary>
/// Handle over a native STEP geometric item; points, curves, surfaces, placements and vectors derive from it.
/// </summary>
public class StepGeom_GeometricRepresentationItem : StepRepr.StepRepr_RepresentationItem {
  internal StepGeom_GeometricRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
