namespace Geom {
using System;

  /// <summary>
  ///  Describes a rational or non-rational Bezier surface.
  /// </summary>
public class Geom_BezierSurface : Geom_BoundedSurface {
  internal Geom_BezierSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn)
  {
  }

protected override void disposeUnused () {}
private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  ///  Creates a non-rational Bezier surface from the poles SurfacePoles. If SurfacePoles has n lines and m columns the Bezier Surface will be respectively UDegree = n - 1 and VDegree = m - 1.
  public Geom_BezierSurface(TColgp.TColgp_Array2OfPnt SurfacePoles) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BezierSurface__SWIG_0(TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles)), true) {
    // Native errors are stored as a pending exception rather than unwinding through the interop
    // boundary. Rethrowing here turns a bad pole grid into a managed exception. Without this check
    // the object would wrap an unusable pointer, and the error would surface on some later
    // unrelated call.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Creates a rational Bezier surface from the poles SurfacePoles and the weights PoleWeights. Raises DimensionError if the SurfacePoles and PoleWeights have not the same length and width. Raises ConstructionError if a weight value is lower than gp::Resolution().
  public Geom_BezierSurface(TColgp.TColgp_Array2OfPnt SurfacePoles, TColStd.TColStd_Array2OfReal PoleWeights) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_BezierSurface__SWIG_1(TColgp.TColgp_Array2OfPnt.getCPtr(SurfacePoles), TColStd.TColStd_Array2OfReal.getCPtr(PoleWeights)), true) {
    // Rethrows native failures such as mismatched pole and weight grid sizes, or a weight below
    // gp::Resolution(), before the caller gets the object.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Exchange the parameters in both directions for the surface. Exchanges the surface's orientation and swaps the parametric directions of its poles.
  public void ExchangeUV() {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_ExchangeUV(swigCPtr);
  }

  ///  Increases the degree of the surface in u and v directions UDegree and VDegree are the new degrees respectively. Raises ConstructionError if the given degrees are lower than the original ones.
  public void Increase(int UDeg, int VDeg) {
    // Only growth is allowed. Raising UDegree from 2 to 3 adds one pole per column in u, so
    // NbUPoles goes from 3 to 4 and the pole indices move. This call makes no pending-exception
    // check, so index-based code must re-read the counts afterwards.
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Increase(swigCPtr, UDeg, VDeg);
  }

  ///  Inserts a pole column after the pole column of index VIndex If the surface is non-rational the weight of the inserted poles are 1 or 1. If the surface is rational the weight of the inserted poles is the mean value of the weights of two adjacent poles D is raised if the column of poles in not correct or if the array CPoles is not correct
  public void InsertPoleColAfter(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    // Rethrows native errors for a bad column, for example when its length differs from NbUPoles.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Inserts a pole column After the pole column of index VIndex and the corresponding weights CPoleWeights D is raised if the column of weights is not correct or if the arrays CPoles and CPoleWeights are not correct or if the surface is non-rational. D is raised if the column of poles in not correct. D is raised if VIndex is not in the range [ 1, NbVPoles ].
  public void InsertPoleColAfter(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColAfter__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    // Rethrows if the surface is non-rational, if an array length is wrong, or if VIndex is out of
    // range.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Inserts a column of poles in a u isoparametric curve before the pole column VIndexof index VIndex. If the surface is non-rational, The weights of the inserted poles are 1 The weight of the inserted poles is the mean value of the weights of two adjacent poles. D is raised if the column of poles in not correct.
  public void InsertPoleColBefore(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    // Rethrows native errors for a pole column that does not fit the grid.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Inserts a column of poles in a v isoparametric curve after the pole column VIndexof index VIndex and the corresponding weights CPoleWeights D is raised if the column of weights is not correct or if the arrays CPoles and CPoleWeights are not correct or if the surface is non-rational Raised if the column of poles in not correct. Raised if VIndex is not in the range [ 1, NbVPoles ].
  public void InsertPoleColBefore(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleColBefore__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    // Rethrows on a non-rational surface, bad array lengths or an out-of-range index.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Inserts a row of poles in a u isoparametric curve After the pole row of index UIndex. If the surface is non-rational, the weight of the inserted poles are 1 and 1. If the surface is rational the weight of the inserted poles is the mean value of the weights of two adjacent poles. D is raised if the row of poles in not correct.
  public void InsertPoleRowAfter(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    // Rethrows native errors for a row that does not fit the grid.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Inserts a row of poles in a u isoparametric curve After the pole row of index UIndexand the corresponding weights CPoleWeights. D is raised if the row of weights is not correct or if the arrays CPoles and CPoleWeights are not correct or if the surface is non-rational. D is raised if the row of poles in not correct. D is raised if UIndex is not in the range [ 1, NbUPoles ].
  public void InsertPoleRowAfter(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowAfter__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    // Rethrows on a non-rational surface, bad array lengths or an out-of-range UIndex.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Inserts a row of poles in a v isoparametric curve before the pole row of index UIndex. If the surface is non-rational, the weight of the inserted poles are 1 The weight of the inserted poles is the mean value of the weights of two adjacent poles. D is raised if the row of poles in not correct.
  public void InsertPoleRowBefore(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    // Rethrows native errors for a row that does not fit the grid.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Inserts a row of poles in a u isoparametric curve before the pole row of index UIndex and the corresponding weights CPoleWeights D is raised if the row of weights is not correct or if the arrays CPoles and CPoleWeights are not correct or if the surface is non-rational. D is raised if the row of poles in not correct. D is raised if UIndex is not in the range [ 1, NbUPoles ].
  public void InsertPoleRowBefore(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_InsertPoleRowBefore__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    // Rethrows on a non-rational surface, bad array lengths or an out-of-range UIndex.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Removes the column of poles of index VIndex in the v direction. Dimensions of the new surface are ( NbUPoles, vdegree ) Raises OutOfRange if the surface has one row of poles.
  public void RemovePoleCol(int VIndex) {
    // Removing one column lowers NbVPoles and VDegree by one. For example, 4 columns become 3 and
    // VDegree goes from 3 to 2.
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_RemovePoleCol(swigCPtr, VIndex);
  }

  ///  Removes the column of poles of index UIndex in the u direction. Dimensions of the new surface are ( udegree, NbVPoles ) Raises OutOfRange if the surface has one column of poles.
  public void RemovePoleRow(int UIndex) {
    // Removing one row lowers NbUPoles and UDegree by one.
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_RemovePoleRow(swigCPtr, UIndex);
  }

  ///  Modifies this bezier surface by putting the parameter u in the parametric domain u1,u2 and the parameter v in the parametric domain V1,V2 D is raised if U1 is equal to U2 or V1 is equal to V2.
  public void Segment(double U1, double U2, double V1, double V2) {
    // The parameter ranges are remapped so that the surface keeps its usual unit domain
    // afterwards.
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Segment(swigCPtr, U1, U2, V1, V2);
  }

  ///  Substitutes the pole of index (UIndex, VIndex) with P. If the surface is rational the weights are not modified. Raises OutOfRange if UIndex < 1 or UIndex > NbUPoles or VIndex < 1 or VIndex > NbVPoles.
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPole__SWIG_0(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P));
    // Rethrows an out-of-range index reported by the native side.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Substitutes the pole of index (UIndex, VIndex) with (P, weight). Raises OutOfRange if UIndex < 1 or UIndex > NbUPoles or VIndex < 1 or VIndex > NbVPoles. Raises ConstructionError if the surface is non-rational or if Weight < gp::Resolution().
  public void SetPole(int UIndex, int VIndex, gp.gp_Pnt P, double Weight) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPole__SWIG_1(swigCPtr, UIndex, VIndex, gp.gp_Pnt.getCPtr(P), Weight);
    // Rethrows on a bad index, on a non-rational surface, or on a weight below gp::Resolution().
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Substitutes the column of poles of index VIndex with CPoles. If the surface is rational the weights are not modified. Raises OutOfRange f VIndex < 1 or VIndex > NbVPoles. Raises ConstructionError if CPoles has less than two poles or doesn't make the CPoles array in column-major order.
  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_0(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    // Rethrows when the index is out of range or the column has fewer than two poles.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Substitutes the column of poles of index VIndex with (CPoles, CPoleWeights). Raises OutOfRange if VIndex < 1 or VIndex > NbVPoles. Raises ConstructionError if the surface is non-rational or if a weight value is lower than gp::Resolution() or if CPoles has less then 2 Points or doesn't make the CPoles array in column-major order.
  public void SetPoleCol(int VIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleCol__SWIG_1(swigCPtr, VIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    // Rethrows on bad index, bad weights or a non-rational surface.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Substitutes the row of poles of index UIndex with CPoles. If the surface is rational the weights are not modified. Raises OutOfRange if UIndex < 1 or UIndex > NbUPoles. Raises ConstructionError if CPoles has less than two Poles or doesn't make the CPoles array in row-major order.
  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_0(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles));
    // Rethrows when the index is out of range or the row has fewer than two poles.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Substitutes the row of poles of index UIndex with (CPoles, CPoleWeights). Raised if UIndex < 1 or UIndex > NbUPoles. Raised if the surface is non-rational or if a weight value is lower than gp::Resolution() or if CPoles has less than 2 Points or doesn't make the CPoles array in row-major order.
  public void SetPoleRow(int UIndex, TColgp.TColgp_Array1OfPnt CPoles, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetPoleRow__SWIG_1(swigCPtr, UIndex, TColgp.TColgp_Array1OfPnt.getCPtr(CPoles), TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    // Rethrows on bad index, bad weights or a non-rational surface.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Substitutes the weight of index (UIndex, VIndex). Raised if UIndex < 1 or UIndex > NbUPoles or VIndex < 1 or VIndex > NbVPoles .
  public void SetWeight(int UIndex, int VIndex, double Weight) {
    // This call has no pending-exception check, so native errors are not rethrown at this point.
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeight(swigCPtr, UIndex, VIndex, Weight);
  }

  ///  Substitutes the column of weights of index VIndex with CPoleWeights. Raised if VIndex < 1 or VIndex > NbVPoles. Raised if the surface is non-rational or if a weight value is lower than gp::Resolution() or if CPoleWeights has not the same number of points than the column of poles of index VIndex.
  public void SetWeightCol(int VIndex, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeightCol(swigCPtr, VIndex, TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    // Rethrows on bad index, a weight below gp::Resolution(), a length mismatch or a non-rational
    // surface.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Substitutes the row of weights of index UIndex with CPoleWeights Raised if UIndex < 1 or UIndex > NbUPoles. Raised if the surface is non-rational or if a weight value is lower than gp::Resolution() or if CPoleWeights has not the same number of points than the row of poles of index UIndex.
  public void SetWeightRow(int UIndex, TColStd.TColStd_Array1OfReal CPoleWeights) {
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_SetWeightRow(swigCPtr, UIndex, TColStd.TColStd_Array1OfReal.getCPtr(CPoleWeights));
    // Rethrows on bad index, a weight below gp::Resolution(), a length mismatch or a non-rational
    // surface.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Returns the number of poles in the u direction
  public int NbUPoles() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_NbUPoles(swigCPtr);
    return ret;
  }

  ///  Returns the number of poles in the v direction
  public int NbVPoles() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_NbVPoles(swigCPtr);
    return ret;
  }

  ///  Returns the pole of index (UIndex, VIndex). Raised if UIndex < 1 or UIndex > NbUPoles or VIndex < 1 or VIndex > NbVPoles.
  public gp.gp_Pnt Pole(int UIndex, int VIndex) {
    // The returned point is wrapped with ownership, so this wrapper frees its own native point
    // when disposed. Changing it does not move the pole; use SetPole for that.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Pole(swigCPtr, UIndex, VIndex), true);
    return ret;
  }

  ///  Returns the table of poles in P.
  public void Poles(ref TColgp.TColgp_Array2OfPnt P) {
    // P must already be sized to the pole grid, because the native side fills it in place. Size
    // errors come back through the pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Poles__SWIG_0(swigCPtr, TColgp.TColgp_Array2OfPnt.getCPtr(P));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Returns the table of poles.
  public TColgp.TColgp_Array2OfPnt Poles() {
    // The array is not owned here, so disposing it leaves the native table alone. Passing this
    // surface as the parent keeps the surface reachable while the array wrapper is in use. Copy
    // the values before the surface is changed or released.
    TColgp.TColgp_Array2OfPnt ret = new TColgp.TColgp_Array2OfPnt(SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Poles__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  ///  Returns the degree of the basis function in the u parametric direction.
  public int UDegree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_UDegree(swigCPtr);
    return ret;
  }

  ///  Returns the degree of the basis function in the v parametric direction.
  public int VDegree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_VDegree(swigCPtr);
    return ret;
  }

  ///  Returns the weight of index (UIndex, VIndex). Raised if UIndex < 1 or UIndex > NbUPoles or VIndex < 1 or VIndex > NbVPoles.
  public double Weight(int UIndex, int VIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weight(swigCPtr, UIndex, VIndex);
    return ret;
  }

  ///  Returns the table of weigths if the surface is rational. Raised if the weight table is not and array (1..NbUPoles, 1, NbVPoles). Raised if the surface is non-rational.
  public void Weights(ref TColStd.TColStd_Array2OfReal W) {
    // W must be sized NbUPoles by NbVPoles. A wrong size, or a non-rational surface, is rethrown
    // here.
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weights__SWIG_0(swigCPtr, TColStd.TColStd_Array2OfReal.getCPtr(W));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  ///  Returns the table of weigths if the surface is rational or a null handle if the surface is non-rational.
  public TColStd.TColStd_Array2OfReal Weights() {
    // A zero pointer means the native side has no weight table, as for a non-rational surface. It
    // is returned as null, so callers must check before use.
    global::System.IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Weights__SWIG_1(swigCPtr);
    // Created without ownership and with this surface as parent, like the pole table, so the
    // surface keeps control of the native weights.
    TColStd.TColStd_Array2OfReal ret = (cPtr == global::System.IntPtr.Zero) ? null : new TColStd.TColStd_Array2OfReal(cPtr, false, this);
    return ret;
  }

  ///  Returns True if the weights are not identic.
  public bool IsURational() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_IsURational(swigCPtr);
    return ret;
  }

  ///  Returns True if the weights are not identic.
  public bool IsVRational() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_IsVRational(swigCPtr);
    return ret;
  }

  ///  The maximum value for the degree.
  public static int MaxDegree() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_MaxDegree();
    return ret;
  }

  ///  Computes for this bezier surface the parametric resolution UResolution, VResolution corresponding to the 3D resolution Resolution
  public void Resolution(double Tolerance3D, ref double UTolerance, ref double VTolerance) {
    // Both parametric tolerances are written through the ref arguments. Their incoming values are
    // not used as inputs by this wrapper.
    SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_Resolution(swigCPtr, Tolerance3D, ref UTolerance, ref VTolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    // The descriptor wrapper owns its native handle.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_get_type_descriptor(), true);
    return ret;
  }

  public static Geom_BezierSurface DownCast(Standard.Standard_Transient T) {
    // The result is wrapped with ownership, and the pending check rethrows any native cast error.
    Geom_BezierSurface ret = new Geom_BezierSurface(SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // The descriptor wrapper owns its native handle.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_BezierSurface_TypeOf(), true);
    return ret;
  }
}
}
