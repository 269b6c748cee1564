/*
 * Holds a native 2D point behind a HandleRef and deletes it in Dispose only when this wrapper owns
 * it. A wrapper built with a parent keeps that parent alive and owns nothing. MakeCopy and
 * CRef.AsCopy give owning copies, while CRef.AsReference hands back the same wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {

/// <summary>
/// Wraps a native point in the plane.
/// </summary>
public class gp_Pnt2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gp_Pnt2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Pnt2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Keeping the parent referenced stops the collector from freeing the object that owns the
    // native memory while this view is still in use.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(gp_Pnt2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Pnt2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete, so a second Dispose or the finalizer never
          // deletes the same object twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Pnt2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Pnt2d(double theXp, double theYp) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Pnt2d(theXp, theYp), true) {
  }

  public gp_Pnt2d MakeCopy() {
    gp_Pnt2d ret = new gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.gp_Pnt2d_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public gp_Pnt2d Ptr;
    public CRef(gp_Pnt2d ptr) {
        this.Ptr = ptr;
    }
    public gp_Pnt2d AsReference() {
        return (this.Ptr);
    }
    public gp_Pnt2d AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace gp
