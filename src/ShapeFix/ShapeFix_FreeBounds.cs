/*
 * Wraps a native free-bounds object. A constructor builds it, either empty or from a shape with
 * tolerances and two split flags, and the getters then read compounds and a shape out of that same
 * native instance. Disposal uses a HandleRef plus an ownership flag; the flag is cleared before
 * the native delete so that repeated Dispose calls delete nothing twice.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace ShapeFix {
public class ShapeFix_FreeBounds : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeFix_FreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeFix_FreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Parent is stored only for non-owning wrappers, which keeps it reachable while this wrapper
    // lives.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null yields a zero handle rather than an exception.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix_FreeBounds obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_FreeBounds() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeFix_FreeBounds(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_FreeBounds() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_FreeBounds__SWIG_0(), true) {
  }

  /// <summary>
  /// The shape is passed by its handle. After the native constructor runs, any native error it
  /// recorded is raised here as a managed exception.
  /// </summary>
  public ShapeFix_FreeBounds(TopoDS.TopoDS_Shape shape, double sewtoler, double closetoler, bool splitclosed, bool splitopen) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_FreeBounds__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), sewtoler, closetoler, splitclosed, splitopen), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous overload but without the sewtoler argument, and it calls a different
  /// native constructor.
  /// </summary>
  public ShapeFix_FreeBounds(TopoDS.TopoDS_Shape shape, double closetoler, bool splitclosed, bool splitopen) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_FreeBounds__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), closetoler, splitclosed, splitopen), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Compound GetClosedWires() {
    // Each call builds a new wrapper and passes true as its ownership flag; GetOpenWires and
    // GetShape do the same.
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(OCCwrapCSharpPINVOKE.ShapeFix_FreeBounds_GetClosedWires(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Compound GetOpenWires() {
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(OCCwrapCSharpPINVOKE.ShapeFix_FreeBounds_GetOpenWires(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape GetShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_FreeBounds_GetShape(swigCPtr), true);
    return ret;
  }

}
}
