/*
 * Holds a pointer to a native multi-point, deleting it on disposal only when owned; borrowed
 * pointers carry their parent so it stays reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace AppParCurves {

/// <summary>
/// Wraps a native point of a multi-line: one point in 3D or in the plane for each curve.
/// </summary>
public class AppParCurves_MultiPoint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal AppParCurves_MultiPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppParCurves_MultiPoint(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppParCurves_MultiPoint obj) {
    // Null maps to a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle marks the wrapper as disposed, so later calls skip the delete.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AppParCurves_MultiPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so a disposed wrapper is not finalized.
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace AppParCurves
