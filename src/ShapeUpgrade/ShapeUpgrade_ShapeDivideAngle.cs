/*
 * Wraps a native shape divider that extends ShapeUpgrade_ShapeDivide with a maximum-angle value.
 * It keeps its own handle to the derived native object, while the base class receives an upcast
 * pointer. Its Dispose frees the derived object first and then calls the base Dispose.
 */
namespace ShapeUpgrade {
using System;
using System.Runtime.InteropServices;

public class ShapeUpgrade_ShapeDivideAngle : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Pointer to the derived native object. It is kept apart from the base's upcast pointer, and
  /// every call in this class uses it.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts cPtr to the base type before the base constructor stores it.
  /// </summary>
  internal ShapeUpgrade_ShapeDivideAngle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal ShapeUpgrade_ShapeDivideAngle(global::System.IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal new static HandleRef getCPtr(ShapeUpgrade_ShapeDivideAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideAngle() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited. Because it is cleared before the delete, the flag already
        // reads false when base.Dispose runs.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideAngle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideAngle(double MaxAngle) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideAngle__SWIG_0(MaxAngle), true) {
  }

  public ShapeUpgrade_ShapeDivideAngle(double MaxAngle, TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideAngle__SWIG_1(MaxAngle, TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// InitTool and MaxAngle are declared new, so the static type of the reference decides whether
  /// these native entry points are used.
  /// </summary>
  public new void InitTool(double MaxAngle) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_InitTool(swigCPtr, MaxAngle);
  }

  public void SetMaxAngle(double MaxAngle) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_SetMaxAngle(swigCPtr, MaxAngle);
  }

  public new double MaxAngle() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideAngle_MaxAngle(swigCPtr);
    return ret;
  }

}

}
