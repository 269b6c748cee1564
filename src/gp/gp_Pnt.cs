/*
 * Wraps a native 3D point that this wrapper owns when it is built from coordinates. MakeCopy and
 * the nested CRef give callers either a shared reference or an independent native copy, and each
 * owned point is deleted once by Dispose or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {

/// <summary>
/// Wraps a native point in 3D space.
/// </summary>
public class gp_Pnt : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gp_Pnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Pnt(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(gp_Pnt obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Pnt() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Pnt(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Pnt(double theXp, double theYp, double theZp) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Pnt(theXp, theYp, theZp), true) {
  }

  public gp_Pnt MakeCopy() {
    // The native copy is owned by the new wrapper, so disposing either point leaves the other
    // intact.
    gp_Pnt ret = new gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.gp_Pnt_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public gp_Pnt Ptr;
    public CRef(gp_Pnt ptr) {
        this.Ptr = ptr;
    }
    /// <summary>
    /// Returns the same wrapper, so a Dispose through it affects every holder.
    /// </summary>
    public gp_Pnt AsReference() {
        return (this.Ptr);
    }
    public gp_Pnt AsCopy() {
        // Allocates a new owned native point on each call.
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace gp
