/*
 * Wraps a native cone primitive by pointer, exposing only its lifetime: disposal deletes it when
 * owned and zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepPrim {

/// <summary>
/// Wraps the native cone primitive that a cone maker builds.
/// </summary>
public class BRepPrim_Cone : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when not owning, holding the source object so it is not collected first.
  /// </summary>
  protected Object swigParent;

  internal BRepPrim_Cone(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_Cone(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepPrim_Cone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers never disposed explicitly.
  /// </summary>
  ~BRepPrim_Cone() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, so no second path repeats it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Cone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace BRepPrim
