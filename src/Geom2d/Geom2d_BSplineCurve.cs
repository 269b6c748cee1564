/*
 * Builds an owned handle to a native B-spline curve in the plane from 2D poles, knots,
 * multiplicities and degree, each array passed by native pointer.
 */
using System;

namespace Geom2d {
/// <summary>
/// Handle over a native B-spline curve in the plane.
/// </summary>
public class Geom2d_BSplineCurve : Geom2d_Curve {
  internal Geom2d_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d Poles, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom2d_BSplineCurve(TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    // A failure recorded by the native constructor surfaces here as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
