using System;

namespace StepGeom {
/// <summary>
/// Handle over a native STEP surface; elementary, swept and bounded surfaces derive from it.
/// </summary>
public class StepGeom_Surface : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
