/*
 * Holds a native triangle in a HandleRef. The public constructor builds one from three node
 * indices, and MakeCopy and CRef give copies or shared references. Dispose or the finalizer
 * deletes a native triangle only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Poly {

/// <summary>
/// Wraps a native triangle of a triangulation: the indices of its three nodes.
/// </summary>
public class Poly_Triangle : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for triangles built here or copied, so Dispose deletes them.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Poly_Triangle(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Poly_Triangle(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Poly_Triangle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Poly_Triangle() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Poly_Triangle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The three indices go to native code unchanged; this wrapper checks nothing.
  /// </summary>
  public Poly_Triangle(int N1, int N2, int N3) : this(SWIG.OCCwrapCSharpPINVOKE.new_Poly_Triangle(N1, N2, N3), true) {
  }

  /// <summary>
  /// Returns a new owned wrapper over a native copy; disposing either one leaves the other intact.
  /// </summary>
  public Poly_Triangle MakeCopy() {
    Poly_Triangle ret = new Poly_Triangle(SWIG.OCCwrapCSharpPINVOKE.Poly_Triangle_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference shares Ptr itself, so changes through it reach the same native triangle; AsCopy
  /// duplicates it through MakeCopy. A null Ptr makes AsCopy throw NullReferenceException.
  /// </summary>
  public struct CRef {
    public Poly_Triangle Ptr;
    public CRef(Poly_Triangle ptr) {
        this.Ptr = ptr;
    }
    public Poly_Triangle AsReference() {
        return (this.Ptr);
    }
    public Poly_Triangle AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace Poly
