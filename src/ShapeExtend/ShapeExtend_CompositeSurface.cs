/*
 * Wraps a native surface made from a two-dimensional grid of patch surfaces, each patch picked by
 * a (i, j) index pair or by global parameters. A grid is given either to a constructor or later to
 * Init, optionally with a parametrisation mode or with explicit U and V joint arrays. Every method
 * forwards to the same native object held in swigCPtr, so Init, the joint setters and
 * ComputeJointValues change the state that later Locate, Patch and local/global conversion calls
 * read. Objects returned from native code are wrapped as owned by their new wrappers.
 */
using System;
using SWIG;

namespace ShapeExtend {
  public class ShapeExtend_CompositeSurface : Geom.Geom_Surface {
    internal ShapeExtend_CompositeSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeExtend_CompositeSurface() : this(OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_0(), true) {
    }

    /// <summary>
    /// The enum is passed as its int value; a pending native exception is rethrown only after the
    /// chained constructor has already taken ownership of the returned pointer, so the finalizer
    /// still deletes it.
    /// </summary>
    public ShapeExtend_CompositeSurface(TColGeom.TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) : this(OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_1(Standard.Standard_Transient.getCPtr(GridSurf), (int)param), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public ShapeExtend_CompositeSurface(TColGeom.TColGeom_HArray2OfSurface GridSurf) : this(OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_2(Standard.Standard_Transient.getCPtr(GridSurf)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only the native handles of the grid and the two joint arrays cross over; no size or order
    /// check on UJoints or VJoints happens on this side.
    /// </summary>
    public ShapeExtend_CompositeSurface(TColGeom.TColGeom_HArray2OfSurface GridSurf, TColStd.TColStd_Array1OfReal UJoints, TColStd.TColStd_Array1OfReal VJoints) : this(OCCwrapCSharpPINVOKE.new_ShapeExtend_CompositeSurface__SWIG_3(Standard.Standard_Transient.getCPtr(GridSurf), TColStd.TColStd_Array1OfReal.getCPtr(UJoints), TColStd.TColStd_Array1OfReal.getCPtr(VJoints)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reinitialises the existing native object in place rather than making a new wrapper; the bool
    /// comes straight from the native call after any pending exception is rethrown.
    /// </summary>
    public bool Init(TColGeom.TColGeom_HArray2OfSurface GridSurf, ShapeExtend_Parametrisation param) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(GridSurf), (int)param);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Init(TColGeom.TColGeom_HArray2OfSurface GridSurf) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(GridSurf));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool Init(TColGeom.TColGeom_HArray2OfSurface GridSurf, TColStd.TColStd_Array1OfReal UJoints, TColStd.TColStd_Array1OfReal VJoints) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(GridSurf), TColStd.TColStd_Array1OfReal.getCPtr(UJoints), TColStd.TColStd_Array1OfReal.getCPtr(VJoints));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Counts are read from the native object on each call, so they follow the latest Init.
    /// </summary>
    public int NbUPatches() {
      int ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_NbUPatches(swigCPtr);
      return ret;
    }

    public int NbVPatches() {
      int ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_NbVPatches(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each Patch overload wraps its result as owned: this one selects by grid indices, the others
    /// by a global (U, V) pair or a 2D point; i and j are passed without a range check here.
    /// </summary>
    public Geom.Geom_Surface Patch(int i, int j) {
      Geom.Geom_Surface ret = new Geom.Geom_Surface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_0(swigCPtr, i, j), true);
      return ret;
    }

    public TColGeom.TColGeom_HArray2OfSurface Patches() {
      TColGeom.TColGeom_HArray2OfSurface ret = new TColGeom.TColGeom_HArray2OfSurface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patches(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Each call builds a new owned wrapper around the native joint array, so two calls give two
    /// distinct managed objects.
    /// </summary>
    public TColStd.TColStd_HArray1OfReal UJointValues() {
      TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UJointValues(swigCPtr), true);
      return ret;
    }

    public TColStd.TColStd_HArray1OfReal VJointValues() {
      TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VJointValues(swigCPtr), true);
      return ret;
    }

    public double UJointValue(int i) {
      double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UJointValue(swigCPtr, i);
      return ret;
    }

    public double VJointValue(int j) {
      double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VJointValue(swigCPtr, j);
      return ret;
    }

    /// <summary>
    /// The native setter's bool is returned unchanged, after a pending native exception has been
    /// rethrown.
    /// </summary>
    public bool SetUJointValues(TColStd.TColStd_Array1OfReal UJoints) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetUJointValues(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(UJoints));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool SetVJointValues(TColStd.TColStd_Array1OfReal VJoints) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetVJointValues(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(VJoints));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// UFirst is forwarded unchanged; the setter returns nothing and reports no failure to the
    /// caller.
    /// </summary>
    public void SetUFirstValue(double UFirst) {
      OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetUFirstValue(swigCPtr, UFirst);
    }

    public void SetVFirstValue(double VFirst) {
      OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_SetVFirstValue(swigCPtr, VFirst);
    }

    /// <summary>
    /// U is forwarded unchanged and the native side returns the index; LocateVParameter does the
    /// same for V.
    /// </summary>
    public int LocateUParameter(double U) {
      int ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateUParameter(swigCPtr, U);
      return ret;
    }

    public int LocateVParameter(double V) {
      int ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateVParameter(swigCPtr, V);
      return ret;
    }

    /// <summary>
    /// i and j are ref so the native side can write the located indices into the caller's
    /// variables; their incoming values are passed along too.
    /// </summary>
    public void LocateUVPoint(gp.gp_Pnt2d pnt, ref int i, ref int j) {
      OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocateUVPoint(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt), ref i, ref j);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public Geom.Geom_Surface Patch(double U, double V) {
      Geom.Geom_Surface ret = new Geom.Geom_Surface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_1(swigCPtr, U, V), true);
      return ret;
    }

    public Geom.Geom_Surface Patch(gp.gp_Pnt2d pnt) {
      Geom.Geom_Surface ret = new Geom.Geom_Surface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Patch__SWIG_2(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Patch indices and the local value go to the native object unchanged; the V and 2D-point
    /// variants below follow the same pattern, the point ones wrapping their result as owned.
    /// </summary>
    public double ULocalToGlobal(int i, int j, double u) {
      double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ULocalToGlobal(swigCPtr, i, j, u);
      return ret;
    }

    public double VLocalToGlobal(int i, int j, double v) {
      double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VLocalToGlobal(swigCPtr, i, j, v);
      return ret;
    }

    public gp.gp_Pnt2d LocalToGlobal(int i, int j, gp.gp_Pnt2d uv) {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_LocalToGlobal(swigCPtr, i, j, gp.gp_Pnt2d.getCPtr(uv)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public double UGlobalToLocal(int i, int j, double U) {
      double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_UGlobalToLocal(swigCPtr, i, j, U);
      return ret;
    }

    public double VGlobalToLocal(int i, int j, double V) {
      double ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_VGlobalToLocal(swigCPtr, i, j, V);
      return ret;
    }

    public gp.gp_Pnt2d GlobalToLocal(int i, int j, gp.gp_Pnt2d UV) {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_GlobalToLocal(swigCPtr, i, j, gp.gp_Pnt2d.getCPtr(UV)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// uFact comes back through ref, but Trsf crosses only as the handle of the caller's existing
    /// object, so any native output lands inside that object and the variable itself is never
    /// reassigned here.
    /// </summary>
    public bool GlobalToLocalTransformation(int i, int j, ref double uFact, ref gp.gp_Trsf2d Trsf) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_GlobalToLocalTransformation(swigCPtr, i, j, ref uFact, gp.gp_Trsf2d.getCPtr(Trsf));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The 2D point's handle is passed in and the resulting 3D point is wrapped as owned.
    /// </summary>
    public gp.gp_Pnt Value(gp.gp_Pnt2d pnt) {
      gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_Value(swigCPtr, gp.gp_Pnt2d.getCPtr(pnt)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The enum is cast to int for the native call; the parameterless overload calls a separate
    /// native entry point that takes no mode.
    /// </summary>
    public void ComputeJointValues(ShapeExtend_Parametrisation param) {
      OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_0(swigCPtr, (int)param);
    }

    public void ComputeJointValues() {
      OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_ComputeJointValues__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// prec is forwarded unchanged and the native bool returned as is.
    /// </summary>
    public bool CheckConnectivity(double prec) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_CheckConnectivity(swigCPtr, prec);
      return ret;
    }

    public static new string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_get_type_name();
      return ret;
    }

    public static new Standard.Standard_Type get_type_descriptor() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_get_type_descriptor(), true);
      return ret;
    }

    /// <summary>
    /// Whatever pointer the native cast returns is wrapped as owned before any pending exception is
    /// rethrown.
    /// </summary>
    public new static ShapeExtend_CompositeSurface DownCast(Standard.Standard_Transient T) {
      ShapeExtend_CompositeSurface ret = new ShapeExtend_CompositeSurface(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeExtend_CompositeSurface_TypeOf(), true);
      return ret;
    }

  }
}
