/*
 * Keeps a native point-on-surface projection behind a pointer with nothing but lifetime handling;
 * disposal deletes it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomAPI {

/// <summary>
/// Wraps a native projection of a point on a surface.
/// </summary>
public class GeomAPI_ProjectPointOnSurf : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the parent of a borrowed pointer so it stays reachable.
  /// </summary>
  protected Object swigParent;

  internal GeomAPI_ProjectPointOnSurf(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomAPI_ProjectPointOnSurf(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(GeomAPI_ProjectPointOnSurf obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI_ProjectPointOnSurf() {
    // Deletes an owned projection left undisposed.
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag is cleared before deleting, so neither a repeat call nor the finalizer deletes
        // again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_GeomAPI_ProjectPointOnSurf(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace GeomAPI
