/*
 * Handle over a native surface splitter, driven through its native pointer. Init hands over the
 * surface. Compute and Perform then run the native steps with a Segment flag, and ResSurfaces
 * wraps the result as a composite surface. Init checks for an exception recorded by the native
 * call and rethrows it in managed code.
 */
using System;

namespace ShapeUpgrade {
/// <summary>
/// Handle over the native base of the surface splitters; the angle and area splitters derive from it and override Compute.
/// </summary>
public class ShapeUpgrade_SplitSurface : MMgt.MMgt_TShared {
  internal ShapeUpgrade_SplitSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public void Init(Geom.Geom_Surface S) {
    // The surface is passed as its transient handle pointer.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    // If the native call recorded an exception, it is thrown here rather than lost.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_0(swigCPtr, Segment);
  }

  /// <summary>
  /// Uses its own native entry instead of calling Compute(bool) with a fixed value.
  /// </summary>
  public virtual void Compute() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Compute__SWIG_1(swigCPtr);
  }

  public virtual void Perform(bool Segment) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_Perform(swigCPtr, Segment);
  }

  public ShapeExtend.ShapeExtend_CompositeSurface ResSurfaces() {
    // The composite surface wrapper is marked as owning the returned pointer.
    ShapeExtend.ShapeExtend_CompositeSurface ret = new ShapeExtend.ShapeExtend_CompositeSurface(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurface_ResSurfaces(swigCPtr), true);
    return ret;
  }

}
}
