using System;

namespace StepGeom {
/// <summary>
/// Handle over a native array of STEP trimming selects.
/// </summary>
public class StepGeom_HArray1OfTrimmingSelect : MMgt.MMgt_TShared {
  internal StepGeom_HArray1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
