/*
 * Holds a pointer to native range-localizing data for a surface; getCPtr hands it to native calls,
 * and Dispose or the finalizer deletes it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace IntTools {

/// <summary>
/// Wraps the native data that localizes ranges on a surface.
/// </summary>
public class IntTools_SurfaceRangeLocalizeData : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the pointer is borrowed, so the object passed as Parent stays reachable while
  /// this wrapper is.
  /// </summary>
  protected Object swigParent;

  internal IntTools_SurfaceRangeLocalizeData(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntTools_SurfaceRangeLocalizeData(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Passing null yields a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(IntTools_SurfaceRangeLocalizeData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_SurfaceRangeLocalizeData() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_SurfaceRangeLocalizeData(swigCPtr);
        }
        // The handle is zeroed even for a borrowed pointer, so the wrapper never touches that
        // native object again.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace IntTools
