/*
 * Manages a native coordinate pair through a HandleRef whose ownership flag decides whether
 * Dispose deletes it. Non-owning wrappers hold their parent so the backing memory stays alive.
 * MakeCopy asks the native side for a new copy and wraps it as owned. CRef carries a wrapper for
 * callers that choose between sharing it and copying it.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {

/// <summary>
/// Wraps a native pair of coordinates.
/// </summary>
public class gp_XY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gp_XY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_XY(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(gp_XY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_XY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A handle that is already zero means an earlier Dispose ran, so only the finalizer
      // suppression happens.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_XY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_XY(double theX, double theY) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_XY(theX, theY), true) {
  }

  public gp_XY MakeCopy() {
    // Passing true makes the returned wrapper responsible for deleting the copy.
    gp_XY ret = new gp_XY(SWIG.OCCwrapCSharpPINVOKE.gp_XY_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public gp_XY Ptr;
    public CRef(gp_XY ptr) {
        this.Ptr = ptr;
    }
    public gp_XY AsReference() {
        return (this.Ptr);
    }
    public gp_XY AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace gp
