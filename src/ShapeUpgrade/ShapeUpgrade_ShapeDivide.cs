/*
 * Wraps a native shape divider. Callers run Perform, with or without a context flag, and then take
 * the divided shape from Result. Ownership and release follow the usual pattern: Dispose deletes
 * the native object only if this wrapper owns it, then zeroes the handle so later calls do
 * nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeUpgrade {

/// <summary>
/// Wraps the native base of the shape dividers; division by angle, by area, of closed edges and conversion to Bezier derive from it.
/// </summary>
public class ShapeUpgrade_ShapeDivide : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal ShapeUpgrade_ShapeDivide(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivide(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is stored only for a borrowed pointer, which keeps the owner reachable while this
    // wrapper is in use.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivide obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivide() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a finalizer running after an explicit
          // Dispose cannot free the object twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivide(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// newContext goes straight to the native Perform, and the native result is returned unchanged.
  /// </summary>
  public virtual bool Perform(bool newContext) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_0(swigCPtr, newContext);
    return ret;
  }

  /// <summary>
  /// Calls a separate native entry that takes no flag, rather than passing a default value from
  /// managed code.
  /// </summary>
  public virtual bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    // Each call makes a new shape wrapper, marked as owning the pointer that native code returned.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivide_Result(swigCPtr), true);
    return ret;
  }

}
} // namespace ShapeUpgrade
