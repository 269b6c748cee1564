using System;

namespace ShapeUpgrade {
/// <summary>
/// Handle over the native base of the curve splitters; the 3D curve splitter derives from it.
/// </summary>
public class ShapeUpgrade_SplitCurve : MMgt.MMgt_TShared {
  internal ShapeUpgrade_SplitCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public virtual void Perform(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve_Perform(swigCPtr, Segment);
  }

}
}
