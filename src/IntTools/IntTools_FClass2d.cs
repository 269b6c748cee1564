/*
 * Holds a pointer to a native face classifier in a HandleRef, so it reaches native calls through
 * getCPtr and is deleted only if this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace IntTools {

/// <summary>
/// Wraps a native classifier of points in the parameter space of a face.
/// </summary>
public class IntTools_FClass2d : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so a second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal IntTools_FClass2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntTools_FClass2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(IntTools_FClass2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_FClass2d() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit call and the finalizer from running this at once; once the handle
  /// is zero, later calls only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_FClass2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace IntTools
