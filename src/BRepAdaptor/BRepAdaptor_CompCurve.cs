using System;
using System.Runtime.InteropServices;

namespace BRepAdaptor {

/// <summary>
/// Wraps a native adaptor that presents the edges of a wire as one curve; the base holds the upcast pointer, this class its own.
/// </summary>
public class BRepAdaptor_CompCurve : Adaptor3d.Adaptor3d_Curve {
  private HandleRef swigCPtr;

  internal BRepAdaptor_CompCurve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAdaptor_CompCurve(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_CompCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepAdaptor_CompCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_CompCurve() {
    Dispose();
  }

  /// <summary>
  /// Deletes through its own pointer and clears the ownership flag, so the base deletes nothing again.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAdaptor_CompCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire W) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_CompCurve(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace BRepAdaptor
