/*
 * Holds a native solid classifier by pointer, exposing only lifetime management; disposal deletes
 * it only when this wrapper owns it, and at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepClass3d {

/// <summary>
/// Wraps a native classifier of points against a solid.
/// </summary>
public class BRepClass3d_SolidClassifier : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned only for a borrowed pointer, keeping the owner reachable.
  /// </summary>
  protected Object swigParent;

  internal BRepClass3d_SolidClassifier(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepClass3d_SolidClassifier(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepClass3d_SolidClassifier obj) {
    // A null classifier gives a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepClass3d_SolidClassifier() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Skipped once the handle is zeroed, so the finalizer after an explicit Dispose deletes
      // nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepClass3d_SolidClassifier(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace BRepClass3d
