using System;

namespace ShapeUpgrade {
/// <summary>
/// Handle over the native splitter of curves in the plane; conversion to Bezier derives from it.
/// </summary>
public class ShapeUpgrade_SplitCurve2d : ShapeUpgrade_SplitCurve {
  internal ShapeUpgrade_SplitCurve2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public void Init(Geom2d.Geom2d_Curve C, double First, double Last) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve2d_Init(swigCPtr, Standard.Standard_Transient.getCPtr(C), First, Last);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
