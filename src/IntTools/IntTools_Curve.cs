/*
 * Lets managed code build a native intersection curve from one 3D curve and two 2D curves and pass
 * it to native calls. Dispose or the finalizer deletes the native object only when this wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace IntTools {

/// <summary>
/// Wraps a native intersection curve with its curves on the two surfaces.
/// </summary>
public class IntTools_Curve : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native curve; a wrapper made over a borrowed pointer
  /// leaves it alone.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal IntTools_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntTools_Curve(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of this
  /// line throwing.
  /// </summary>
  internal static HandleRef getCPtr(IntTools_Curve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntTools_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntTools_Curve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each curve is passed as its handle pointer, so a null curve arrives as a zero pointer. The new
  /// wrapper owns the native curve, and an exception the native constructor records is rethrown
  /// here.
  /// </summary>
  public IntTools_Curve(Geom.Geom_Curve Curve3d, Geom2d.Geom2d_Curve FirstCurve2d, Geom2d.Geom2d_Curve SecondCurve2d) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntTools_Curve(Standard.Standard_Transient.getCPtr(Curve3d), Standard.Standard_Transient.getCPtr(FirstCurve2d), Standard.Standard_Transient.getCPtr(SecondCurve2d)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace IntTools
