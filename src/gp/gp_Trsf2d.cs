/*
 * Wraps a native 2D transformation through a HandleRef and deletes it on Dispose or finalization
 * only when this wrapper owns it; the public constructor creates a native object that this wrapper
 * owns.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {

/// <summary>
/// Wraps a native transformation in the plane.
/// </summary>
public class gp_Trsf2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gp_Trsf2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Trsf2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning wrapper keeps its parent reachable, so the memory it points into outlives it.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(gp_Trsf2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Trsf2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Trsf2d(swigCPtr);
        }
        // The zeroed handle makes any later Dispose skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Trsf2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Trsf2d(), true) {
  }

}
} // namespace gp
