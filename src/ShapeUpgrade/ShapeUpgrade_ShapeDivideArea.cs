/*
 * Wraps a native area-based shape divider derived from ShapeUpgrade_ShapeDivide. The base wrapper
 * receives the upcast pointer, while this class keeps the derived pointer in its own swigCPtr.
 * Calls that exist only on the derived type, such as MaxArea, and the derived delete therefore use
 * the derived address.
 */
namespace ShapeUpgrade {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeUpgrade_ShapeDivideArea : ShapeUpgrade_ShapeDivide {
  private HandleRef swigCPtr;

  internal ShapeUpgrade_ShapeDivideArea(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivideArea(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideArea() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the inherited flag, so clearing it here is the state base.Dispose sees
          // once the derived delete has run.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Runs after this class's handle is zeroed, so the derived pointer is dropped before the
      // base handles its upcast pointer.
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideArea() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_0(), true) {
  }

  public ShapeUpgrade_ShapeDivideArea(TopoDS.TopoDS_Shape S) : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // Checked only after the chained constructor has wrapped the native result and taken ownership
    // of it.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double MaxArea() {
    double ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideArea_MaxArea(swigCPtr);
    return ret;
  }

}

}
