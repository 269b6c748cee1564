/*
 * Gives .NET code access to a native normal-projection object. Each public method passes the
 * handle in swigCPtr and its arguments to a matching function in SWIG.OCCwrapCSharpPINVOKE, and
 * wraps any returned pointer in a new managed object. Shapes go in through the constructor, Init
 * and Add, and options through SetParams, SetMaxDistance, Compute3d and SetLimit. Build, IsDone,
 * Projection, Ancestor, Couple, Generated and BuildWire then run the work or read results; the
 * wrapper checks no call order itself. The native object lives until Dispose or the finalizer
 * deletes it, and only if swigCMemOwn is set.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepAlgo {
public class BRepAlgo_NormalProjection : global::System.IDisposable {
  /// <summary>
  /// Native pointer passed to every call. It is replaced by a zero handle once Dispose has run, so
  /// later calls send a null pointer.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// second Dispose or the finalizer cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Only set for borrowed pointers: holding the owner here keeps it reachable, and so not
  /// finalized, for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal BRepAlgo_NormalProjection(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAlgo_NormalProjection(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper frees its own native object and needs no keeper, so Parent is dropped in
    // that case.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepAlgo_NormalProjection obj) {
    // A null wrapper maps to a zero handle, so passing null never throws here and the native
    // function receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAlgo_NormalProjection() {
    Dispose();
  }

  public virtual void Dispose() {
    // Dispose can run from user code and from the finalizer. The lock serializes the two, and the
    // zero-handle check turns every later call into just SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAlgo_NormalProjection(swigCPtr);
        }
        // The handle is cleared even when the object was borrowed, so no later call reaches memory
        // this wrapper does not own.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public BRepAlgo_NormalProjection() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo_NormalProjection__SWIG_0(), true) {
  }

  public BRepAlgo_NormalProjection(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAlgo_NormalProjection__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // A native error raised during construction is stored as pending and rethrown here as a .NET
    // exception. SetParams through Projection and BuildWire's siblings without this check leave
    // such errors unreported at that point.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape ToProj) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ToProj));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetParams(double Tol3D, double Tol2D, GeomAbs.GeomAbs_Shape InternalContinuity, int MaxDegree, int MaxSeg) {
    // The continuity enum crosses as its integer value, so its members must keep the native
    // numbering.
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetParams(swigCPtr, Tol3D, Tol2D, (int)InternalContinuity, MaxDegree, MaxSeg);
  }

  public void SetDefaultParams() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetDefaultParams(swigCPtr);
  }

  public void SetMaxDistance(double MaxDist) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetMaxDistance(swigCPtr, MaxDist);
  }

  public void Compute3d(bool With3d) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Compute3d__SWIG_0(swigCPtr, With3d);
  }

  public void Compute3d() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Compute3d__SWIG_1(swigCPtr);
  }

  public void SetLimit(bool FaceBoundaries) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetLimit__SWIG_0(swigCPtr, FaceBoundaries);
  }

  public void SetLimit() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_SetLimit__SWIG_1(swigCPtr);
  }

  public void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Build(swigCPtr);
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_IsDone(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Projection() {
    // The shape wrapper owns the returned native object and deletes it on its own Dispose,
    // independently of this projection object.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Projection(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Ancestor(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Ancestor(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Couple(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Couple(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // Unlike Projection, the list is borrowed: disposing it deletes nothing. This object is stored
    // as its parent, so it stays reachable while the list is in use.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsElementary(Adaptor3d.Adaptor3d_Curve C) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_IsElementary(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool BuildWire(ref TopTools.TopTools_ListOfShape Liste) {
    // Only the native list behind Liste is handed over, so the caller's variable keeps pointing to
    // the same wrapper after the call.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAlgo_NormalProjection_BuildWire(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(Liste));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
