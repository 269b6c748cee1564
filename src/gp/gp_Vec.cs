/*
 * Wraps a native 3D vector through a HandleRef. Dispose, which the finalizer also reaches, deletes
 * the native object once and only when this wrapper owns it. MakeCopy produces a separately owned
 * native copy, and the nested CRef lets callers choose between sharing a wrapper and taking their
 * own copy.
 */
using System;
using System.Runtime.InteropServices;

namespace gp {

/// <summary>
/// Wraps a native vector in 3D space.
/// </summary>
public class gp_Vec : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal gp_Vec(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal gp_Vec(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(gp_Vec obj) {
    // A null wrapper becomes a zero handle, so a native call can receive a null argument.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gp_Vec() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_gp_Vec(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public gp_Vec(double theXv, double theYv, double theZv) : this(SWIG.OCCwrapCSharpPINVOKE.new_gp_Vec(theXv, theYv, theZv), true) {
  }

  public gp_Vec MakeCopy() {
    gp_Vec ret = new gp_Vec(SWIG.OCCwrapCSharpPINVOKE.gp_Vec_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public gp_Vec Ptr;
    public CRef(gp_Vec ptr) {
        this.Ptr = ptr;
    }
    public gp_Vec AsReference() {
        return (this.Ptr);
    }
    /// <summary>
    /// The copy owns its native memory, so disposing it deletes the copy and leaves the original
    /// alone.
    /// </summary>
    public gp_Vec AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace gp
