using System;

namespace GeomAdaptor {
/// <summary>
/// Handle over a native adaptor that presents a geometric surface to the algorithms.
/// </summary>
public class GeomAdaptor_HSurface : Adaptor3d.Adaptor3d_HSurface {
  internal GeomAdaptor_HSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public GeomAdaptor_HSurface(Geom.Geom_Surface S) : this(SWIG.OCCwrapCSharpPINVOKE.new_GeomAdaptor_HSurface(Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
