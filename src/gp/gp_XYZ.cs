/*
 * Wraps a native coordinate triple through a HandleRef that either owns the native memory or only
 * views memory owned by a parent. Dispose and the finalizer share one path that deletes owned
 * memory once. MakeCopy and CRef.AsCopy give an independently owned copy; CRef.AsReference gives
 * the same wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {

/// <summary>
/// Wraps a native triple of coordinates.
/// </summary>
public class gp_XYZ : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gp_XYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_XYZ(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(gp_XYZ obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_XYZ() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Views built without ownership reach this point and only drop their handle, leaving the
        // memory to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_XYZ(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_XYZ(double theX, double theY, double theZ) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_XYZ(theX, theY, theZ), true) {
  }

  public gp_XYZ MakeCopy() {
    gp_XYZ ret = new gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.gp_XYZ_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public gp_XYZ Ptr;
    public CRef(gp_XYZ ptr) {
        this.Ptr = ptr;
    }
    /// <summary>
    /// No native call is made, and the result is this very wrapper.
    /// </summary>
    public gp_XYZ AsReference() {
        return (this.Ptr);
    }
    public gp_XYZ AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace gp
