/*
 * Wraps a native axis-aligned box: the public constructor creates an owned box, MakeCopy returns a
 * second owned wrapper from the native copy call, and CRef lets callers choose between sharing the
 * wrapper and copying it.
 */
using System;
using System.Runtime.InteropServices;

namespace Bnd {

/// <summary>
/// Wraps a native bounding box aligned with the axes.
/// </summary>
public class Bnd_Box : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for borrowed pointers.
  /// </summary>
  protected Object swigParent;

  internal Bnd_Box(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Bnd_Box(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Bnd_Box obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Box() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_Box(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A void box.
  /// </summary>
  public Bnd_Box() : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Box(), true) {
  }

  public Bnd_Box MakeCopy() {
    // The result owns its native object, so it must be disposed on its own.
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Box_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public Bnd_Box Ptr;
    public CRef(Bnd_Box ptr) {
        this.Ptr = ptr;
    }
    /// <summary>
    /// Returns the same wrapper, so both names share one native box and one disposal.
    /// </summary>
    public Bnd_Box AsReference() {
        return (this.Ptr);
    }
    public Bnd_Box AsCopy() {
        // Throws NullReferenceException if Ptr is null.
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace Bnd
