/*
 * Keeps a native pointer to a map from shapes to their messages, and frees that native object only
 * if this wrapper owns it. Internal code builds the wrapper from a raw pointer and an ownership
 * flag, getCPtr passes the pointer back to native calls, and Dispose releases and zeroes it.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeExtend {

/// <summary>
/// Wraps a native map from shapes to the messages attached to them.
/// </summary>
public class ShapeExtend_DataMapOfShapeListOfMsg : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeExtend_DataMapOfShapeListOfMsg(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer keeps Parent, so that object stays reachable for as long as this wrapper
    // is.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeExtend_DataMapOfShapeListOfMsg obj) {
    // A null wrapper becomes a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeExtend_DataMapOfShapeListOfMsg() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose or the finalizer
          // cannot reach the delete again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeExtend_DataMapOfShapeListOfMsg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace ShapeExtend
