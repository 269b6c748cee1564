/*
 * Holds a pointer to a native object and deletes it on disposal only when this wrapper owns it;
 * explicit Dispose and the finalizer take the same path.
 */
using System;
using System.Runtime.InteropServices;

namespace AppDef {

/// <summary>
/// Wraps a native point of a multi-line with its tangency and curvature constraints.
/// </summary>
public class AppDef_MultiPointConstraint : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a borrowed pointer, keeping the object it came from reachable while this wrapper
  /// lives.
  /// </summary>
  protected Object swigParent;

  internal AppDef_MultiPointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_MultiPointConstraint(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(AppDef_MultiPointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_MultiPointConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is zeroed afterwards, so a second call, such as the finalizer's, does nothing.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AppDef_MultiPointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace AppDef
