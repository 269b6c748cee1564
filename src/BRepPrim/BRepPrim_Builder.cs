/*
 * Creates and owns a native primitive builder through its parameterless constructor, or wraps an
 * existing pointer with or without ownership; disposal deletes only owned objects.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepPrim {

/// <summary>
/// Wraps the native builder that makes the faces, wires, edges and vertices of a primitive.
/// </summary>
public class BRepPrim_Builder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Only kept for borrowed pointers, so the object they point into stays reachable.
  /// </summary>
  protected Object swigParent;

  internal BRepPrim_Builder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_Builder(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepPrim_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Builder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means disposal already ran.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Passes ownership to the wrapper, so Dispose or the finalizer deletes the new builder.
  /// </summary>
  public BRepPrim_Builder() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Builder(), true) {
  }

}
} // namespace BRepPrim
