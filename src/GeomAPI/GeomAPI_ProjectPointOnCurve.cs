/*
 * Holds a native point-on-curve projection by pointer, exposing only its lifetime: owned objects
 * are deleted on disposal, borrowed ones are left alone.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomAPI {

/// <summary>
/// Wraps a native projection of a point on a curve.
/// </summary>
public class GeomAPI_ProjectPointOnCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only for borrowed pointers, keeping their source reachable.
  /// </summary>
  protected Object swigParent;

  internal GeomAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomAPI_ProjectPointOnCurve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomAPI_ProjectPointOnCurve obj) {
    // Null becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ProjectPointOnCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle afterwards makes every later Dispose, including the finalizer's, a
      // no-op.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ProjectPointOnCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so a disposed object is not finalized.
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace GeomAPI
