/*
 * Owns or only views a native 2D vector through a HandleRef, depending on the flag given at
 * construction. Dispose deletes only owned memory and then clears the handle, and the finalizer
 * runs the same path. MakeCopy and CRef.AsCopy return owned copies, while CRef.AsReference returns
 * the wrapped object itself.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {

/// <summary>
/// Wraps a native vector in the plane.
/// </summary>
public class gp_Vec2d : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gp_Vec2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties this wrapper to the pointer, so the wrapper is not collected while a native
    // call still uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Vec2d(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(gp_Vec2d obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Vec2d() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Vec2d(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose skips a redundant second pass by the
      // finalizer.
      GC.SuppressFinalize(this);
    }
  }

  public gp_Vec2d(double theXv, double theYv) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Vec2d(theXv, theYv), true) {
  }

  public gp_Vec2d MakeCopy() {
    gp_Vec2d ret = new gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.gp_Vec2d_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public gp_Vec2d Ptr;
    public CRef(gp_Vec2d ptr) {
        this.Ptr = ptr;
    }
    public gp_Vec2d AsReference() {
        return (this.Ptr);
    }
    public gp_Vec2d AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace gp
