/*
 * Keeps a native pointer to a one-dimensional array of integer lists. With no public constructor,
 * instances come only from internal code that already holds a pointer. Dispose deletes the array
 * only when this wrapper owns it and then zeroes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {

/// <summary>
/// Wraps a native one-dimensional array of integer lists with inclusive bounds.
/// </summary>
public class TColStd_Array1OfListOfInteger : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TColStd_Array1OfListOfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_Array1OfListOfInteger(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer holds on to Parent so that object stays reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColStd_Array1OfListOfInteger obj) {
    // Returns a zero handle for a null wrapper.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfListOfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete keeps any later disposal from freeing the array
          // twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfListOfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace TColStd
