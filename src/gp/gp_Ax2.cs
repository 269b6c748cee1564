/*
 * Wraps a native axis system built from a point, a main direction and an X direction, and deletes
 * it on Dispose or finalization when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {

/// <summary>
/// Wraps a native right-handed axis system in 3D space: an origin, a main direction and an X direction.
/// </summary>
public class gp_Ax2 : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gp_Ax2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Ax2(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer stores its parent, so the parent stays reachable as long as this wrapper
    // does.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(gp_Ax2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Ax2() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Ax2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native axis system is built from the three handles and owned by this wrapper.
  /// </summary>
  public gp_Ax2(gp_Pnt P, gp_Dir N, gp_Dir Vx) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Ax2(gp_Pnt.getCPtr(P), gp_Dir.getCPtr(N), gp_Dir.getCPtr(Vx)), true) {
    // Any error the native constructor reported is rethrown here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace gp
