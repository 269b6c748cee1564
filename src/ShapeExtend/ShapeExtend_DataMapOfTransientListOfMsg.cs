/*
 * Keeps a native pointer to a map from objects to their messages and frees the native object only
 * when this wrapper owns it. A finalizer and an explicit Dispose take the same path, guarded by a
 * lock. That path deletes at most once and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeExtend {

/// <summary>
/// Wraps a native map from objects to the messages attached to them.
/// </summary>
public class ShapeExtend_DataMapOfTransientListOfMsg : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  /// <summary>
  /// An owned pointer is freed by Dispose; a borrowed one is only dropped.
  /// </summary>
  internal ShapeExtend_DataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeExtend_DataMapOfTransientListOfMsg(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeExtend_DataMapOfTransientListOfMsg obj) {
    // Passing null here gives native code a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfTransientListOfMsg() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so a repeated call only suppresses finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfTransientListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace ShapeExtend
