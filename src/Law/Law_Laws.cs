/*
 * Holds a native list of laws in a HandleRef; getCPtr passes it to native calls, and Dispose or
 * the finalizer deletes it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Law {

/// <summary>
/// Wraps a native list of laws, the pieces of a composite law.
/// </summary>
public class Law_Laws : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for a borrowed pointer, so Parent stays reachable while this wrapper is.
  /// </summary>
  protected Object swigParent;

  internal Law_Laws(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Law_Laws(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Law_Laws obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Law_Laws() {
    Dispose();
  }

  /// <summary>
  /// The lock lets only one of an explicit call and the finalizer delete; later calls find a zero
  /// handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Law_Laws(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace Law
