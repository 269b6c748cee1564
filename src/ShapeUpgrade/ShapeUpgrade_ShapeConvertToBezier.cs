/*
 * Wraps a native converter to Bezier form, created either empty or around a shape. Each Set and
 * Get pair writes or reads one boolean flag on the native object, and Perform runs the native
 * conversion on that same object. The type extends ShapeUpgrade_ShapeDivide: the base is built
 * with an upcast pointer, while this class keeps the derived pointer for its own calls.
 */
namespace ShapeUpgrade
{

using System;

using System.Runtime.InteropServices;

/*
 * Converts all or individual curves and/or surfaces bounding a
 * shape or individual curve or surface to Bezier.
 */
public class ShapeUpgrade_ShapeConvertToBezier : ShapeUpgrade.ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Pointer to the derived native object. It shadows the base's handle, which holds the upcast
  /// pointer passed to base() instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast call converts the derived pointer into the one the base class expects, and the base
  /// receives the same ownership flag.
  /// </summary>
  internal ShapeUpgrade_ShapeConvertToBezier(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeConvertToBezier(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeConvertToBezier obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeConvertToBezier() {
    Dispose();
  }

  /// <summary>
  /// Deletes the derived native object when owned, clearing the inherited swigCMemOwn first, and
  /// then lets the base release its own handle. A second call finds a zero handle and skips
  /// deletion.
  /// </summary>
  public override void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeConvertToBezier(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
}
  }

  public ShapeUpgrade_ShapeConvertToBezier() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the converter around shape S, and a native exception raised while constructing is
  /// rethrown once the object is wrapped.
  /// </summary>
  public ShapeUpgrade_ShapeConvertToBezier(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set2dConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set2dConversion(swigCPtr, mode);
  }

  public bool Get2dConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get2dConversion(swigCPtr);
    return ret;
  }

  public void Set3dConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConversion(swigCPtr, mode);
  }

  public bool Get3dConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConversion(swigCPtr);
    return ret;
  }

  public void SetSurfaceConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetSurfaceConversion(swigCPtr, mode);
  }

  public bool GetSurfaceConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetSurfaceConversion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The line, circle and conic flags follow the same set-and-read pattern as the 2d, 3d and
  /// surface flags above, each with its own native entry point.
  /// </summary>
  public void Set3dLineConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dLineConversion(swigCPtr, mode);
  }

  public bool Get3dLineConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dLineConversion(swigCPtr);
    return ret;
  }

  public void Set3dCircleConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dCircleConversion(swigCPtr, mode);
  }

  public bool Get3dCircleConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dCircleConversion(swigCPtr);
    return ret;
  }

  public void Set3dConicConversion(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Set3dConicConversion(swigCPtr, mode);
  }

  public bool Get3dConicConversion() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Get3dConicConversion(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The plane, revolution, extrusion and B-spline modes are likewise separate boolean flags, each
  /// forwarded to its own native setter and getter.
  /// </summary>
  public void SetPlaneMode(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetPlaneMode(swigCPtr, mode);
  }

  public bool GetPlaneMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetPlaneMode(swigCPtr);
    return ret;
  }

  public void SetRevolutionMode(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetRevolutionMode(swigCPtr, mode);
  }

  public bool GetRevolutionMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetRevolutionMode(swigCPtr);
    return ret;
  }

  public void SetExtrusionMode(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetExtrusionMode(swigCPtr, mode);
  }

  public bool GetExtrusionMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetExtrusionMode(swigCPtr);
    return ret;
  }

  public void SetBSplineMode(bool mode) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_SetBSplineMode(swigCPtr, mode);
  }

  public bool GetBSplineMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_GetBSplineMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base Perform and passes newContext straight to one native overload, while the
  /// parameterless version calls a separate native overload.
  /// </summary>
  public override bool Perform(bool newContext) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  public override bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_1(swigCPtr);
    return ret;
  }

}

}
