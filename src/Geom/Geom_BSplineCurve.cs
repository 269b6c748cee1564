/*
 * Builds an owned handle to a native B-spline curve in 3D space from poles, knots, multiplicities
 * and degree, passing every array by its native pointer.
 */
using System;

namespace Geom {
/// <summary>
/// Handle over a native B-spline curve in 3D space.
/// </summary>
public class Geom_BSplineCurve : Geom_Curve {
  internal Geom_BSplineCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Nothing extra to release.
  /// </summary>
  protected override void disposeUnused() {
  }

  public Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt Poles, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Multiplicities, int Degree) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BSplineCurve(TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Multiplicities), Degree), true) {
    // Rethrows any failure the native constructor recorded.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
