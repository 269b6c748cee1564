/*
 * Holds a native colour in a HandleRef. The public constructor builds one from red, green and blue
 * values, MakeCopy gives an independent copy, and CRef chooses between sharing and copying.
 * Dispose or the finalizer deletes the native colour only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Quantity {

/// <summary>
/// Wraps a native colour, as colour arrays hold it.
/// </summary>
public class Quantity_Color : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so the colour is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Quantity_Color(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Quantity_Color(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Quantity_Color obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Quantity_Color() {
    Dispose();
  }

  /// <summary>
  /// The lock keeps an explicit call and the finalizer from deleting together.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Color(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A colour from its red, green and blue components, each from 0 to 1.
  /// </summary>
  public Quantity_Color(double theR, double theG, double theB) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Color(theR, theG, theB), true) {
  }

  /// <summary>
  /// The copy is owned by its new wrapper, so either colour can be disposed alone.
  /// </summary>
  public Quantity_Color MakeCopy() {
    Quantity_Color ret = new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Color_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference returns the same wrapper and native colour, and AsCopy builds a copy through
  /// MakeCopy. A default CRef holds null, on which AsCopy throws NullReferenceException.
  /// </summary>
  public struct CRef {
    public Quantity_Color Ptr;
    public CRef(Quantity_Color ptr) {
        this.Ptr = ptr;
    }
    public Quantity_Color AsReference() {
        return (this.Ptr);
    }
    public Quantity_Color AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace Quantity
