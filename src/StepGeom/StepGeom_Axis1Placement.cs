using System;

namespace StepGeom {
/// <summary>
/// Handle over a native STEP axis1 placement: a location with an optional axis direction.
/// </summary>
public class StepGeom_Axis1Placement : StepGeom_Placement {
  internal StepGeom_Axis1Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
