/*
 * Wraps a native curve-conversion object behind a pointer handle. The constructors create the
 * native object and take ownership, and Init and ConvertToPeriodic forward calls with that handle.
 * Dispose or the finalizer frees it.
 */
namespace ShapeCustom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeCustom_Curve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal ShapeCustom_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When the wrapper does not own the native memory, this reference keeps the parent reachable, so
  /// the garbage collector cannot reclaim it while the borrowed pointer is still in use.
  /// </summary>
  internal ShapeCustom_Curve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeCustom_Curve obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Curve() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete and the handle is reset to zero, so a second call, or
  /// the finalizer after an explicit call, skips the native delete.
  /// </summary>
  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_ShapeCustom_Curve(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
}

  public ShapeCustom_Curve() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve__SWIG_0(), true) {
  }

  public ShapeCustom_Curve(Geom.Geom_Curve C) : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve__SWIG_1(Standard.Standard_Transient.getCPtr(C)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve C) {
    OCCwrapCSharpPINVOKE.ShapeCustom_Curve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Curve ConvertToPeriodic(bool substitute, double preci) {
    // The result wrapper takes ownership of the returned native curve, one new wrapper per call.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
    return ret;
  }

  public Geom.Geom_Curve ConvertToPeriodic(bool substitute) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.ShapeCustom_Curve_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
    return ret;
  }

}

}
