/*
 * Wraps a native curve adaptor behind a pointer; an ownership flag chooses whether disposal
 * deletes the native object, and Dispose and the finalizer share one path that runs at most one
 * delete.
 */
using System;
using System.Runtime.InteropServices;

namespace Adaptor3d {

/// <summary>
/// Wraps a native adaptor that presents a curve in 3D space to the algorithms.
/// </summary>
public class Adaptor3d_Curve : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Protected so a derived Dispose can clear it before calling this one, leaving nothing to delete
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Adaptor3d_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Adaptor3d_Curve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Adaptor3d_Curve obj) {
    // A null wrapper yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Adaptor3d_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Adaptor3d_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace Adaptor3d
