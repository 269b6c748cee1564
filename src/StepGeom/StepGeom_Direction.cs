using System;

namespace StepGeom {
/// <summary>
/// Handle over a native STEP direction.
/// </summary>
public class StepGeom_Direction : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
