/*
 * Wraps a native list of paves through a pointer whose ownership flag decides whether disposal
 * deletes it; Dispose and the finalizer share one path that deletes at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace BOPDS {

/// <summary>
/// Wraps a native list of paves, the vertices with their parameters on an edge.
/// </summary>
public class BOPDS_ListOfPave : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only for a borrowed pointer, keeping its source reachable.
  /// </summary>
  protected Object swigParent;

  internal BOPDS_ListOfPave(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BOPDS_ListOfPave(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BOPDS_ListOfPave obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BOPDS_ListOfPave() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Both the explicit call and the finalizer pass through here; the lock serialises them.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BOPDS_ListOfPave(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace BOPDS
