using System;

namespace StepGeom {
/// <summary>
/// Handle over a native STEP bounded surface; curve-bounded and trimmed surfaces derive from it.
/// </summary>
public class StepGeom_BoundedSurface : StepGeom_Surface {
  internal StepGeom_BoundedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
