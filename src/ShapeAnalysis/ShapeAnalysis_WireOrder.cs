/*
 * Wraps a native wire-ordering object whose state lives entirely on the native side. This class
 * holds only the handle, an ownership flag and an optional parent reference. Callers add start and
 * end points through the 3D or 2D Add overloads, call Perform, and then query the object through
 * indexed getters, chain and couple lookups and gaps. Each of these is a direct call into
 * SWIG.OCCwrapCSharpPINVOKE. Unlike the other wrappers here, it has no base wrapper class, so it
 * manages the native lifetime itself through Dispose and a finalizer.
 */
namespace ShapeAnalysis {
using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_WireOrder : IDisposable {
  /// <summary>
  /// Native pointer paired with this object. Dispose sets it to a zero handle, which is how a later
  /// Dispose call sees there is nothing left to free.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so
  /// this wrapper deletes the native object at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned only by the three-argument constructor, and only when cMemoryOwn is false. Holding
  /// the parent in a field keeps it reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal ShapeAnalysis_WireOrder(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal ShapeAnalysis_WireOrder(global::System.IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle, so passing null does not throw a NullReferenceException
  /// here.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_WireOrder obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// If Dispose was never called, the garbage collector runs the same cleanup through this
  /// finalizer.
  /// </summary>
  ~ShapeAnalysis_WireOrder() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops a finalizer and an explicit Dispose, or two concurrent Dispose calls, from
    // both seeing a live owned handle and deleting the native object twice.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_WireOrder(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After an explicit Dispose, this call keeps the finalizer from running the cleanup again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeAnalysis_WireOrder() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_WireOrder__SWIG_0(), true) {
  }

  public ShapeAnalysis_WireOrder(bool mode3d, double tol) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_WireOrder__SWIG_1(mode3d, tol), true) {
  }

  public void SetMode(bool mode3d, double tol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetMode(swigCPtr, mode3d, tol);
  }

  public double Tolerance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Tolerance(swigCPtr);
    return ret;
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Clear(swigCPtr);
  }

  /// <summary>
  /// The 3D and 2D overloads call separate native entry points and rethrow any pending native
  /// exception.
  /// </summary>
  public void Add(gp.gp_XYZ start3d, gp.gp_XYZ end3d) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Add__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(start3d), gp.gp_XYZ.getCPtr(end3d));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(gp.gp_XY start2d, gp.gp_XY end2d) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Add__SWIG_1(swigCPtr, gp.gp_XY.getCPtr(start2d), gp.gp_XY.getCPtr(end2d));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbEdges() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbEdges(swigCPtr);
    return ret;
  }

  public bool KeepLoopsMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_KeepLoopsMode(swigCPtr);
    return ret;
  }

  public void Perform(bool closed) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Perform__SWIG_0(swigCPtr, closed);
  }

  public void Perform() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Perform__SWIG_1(swigCPtr);
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_IsDone(swigCPtr);
    return ret;
  }

  public int Status() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Status(swigCPtr);
    return ret;
  }

  public int Ordered(int n) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Ordered(swigCPtr, n);
    return ret;
  }

  /// <summary>
  /// start3d and end3d are ref parameters, but they are never reassigned here; only their native
  /// handles go to the call.
  /// </summary>
  public void XYZ(int num, ref gp.gp_XYZ start3d, ref gp.gp_XYZ end3d) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_XYZ(swigCPtr, num, gp.gp_XYZ.getCPtr(start3d), gp.gp_XYZ.getCPtr(end3d));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void XY(int num, ref gp.gp_XY start2d, ref gp.gp_XY end2d) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_XY(swigCPtr, num, gp.gp_XY.getCPtr(start2d), gp.gp_XY.getCPtr(end2d));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Gap(int num) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Gap__SWIG_0(swigCPtr, num);
    return ret;
  }

  public double Gap() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Gap__SWIG_1(swigCPtr);
    return ret;
  }

  public void SetChains(double gap) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetChains(swigCPtr, gap);
  }

  public int NbChains() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbChains(swigCPtr);
    return ret;
  }

  /// <summary>
  /// n1 and n2 are passed by ref straight into the native call, so the values it writes land in the
  /// caller's variables.
  /// </summary>
  public void Chain(int num, ref int n1, ref int n2) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Chain(swigCPtr, num, ref n1, ref n2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetCouples(double gap) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_SetCouples(swigCPtr, gap);
  }

  public int NbCouples() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_NbCouples(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Like Chain, this passes n1 and n2 by ref into the native call.
  /// </summary>
  public void Couple(int num, ref int n1, ref int n2) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_WireOrder_Couple(swigCPtr, num, ref n1, ref n2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
