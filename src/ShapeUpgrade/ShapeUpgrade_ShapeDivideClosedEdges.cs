/*
 * Wraps a native shape divider built for one shape and lets callers set a split-point count. The
 * class keeps its own handle to the pointer it was given, while the base receives the pointer
 * returned by the upcast call. Disposal deletes through this class's native destructor entry and
 * then runs the base disposal.
 */
namespace ShapeUpgrade {
using System;
using System.Runtime.InteropServices;

public class ShapeUpgrade_ShapeDivideClosedEdges : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Holds the pointer as received, before the upcast. The base keeps the upcast pointer instead.
  /// </summary>
  private HandleRef swigCPtr;

  internal ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosedEdges obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideClosedEdges() {
    Dispose();
  }

  /// <summary>
  /// Inside a lock, ownership is cleared before the native delete and the handle is zeroed
  /// afterward. A second Dispose, or the finalizer, therefore deletes nothing. base.Dispose then
  /// runs with swigCMemOwn already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeUpgrade_ShapeDivideClosedEdges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape S) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// num is passed straight to the native setter with no managed check.
  /// </summary>
  public void SetNbSplitPoints(int num) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SetNbSplitPoints(swigCPtr, num);
  }

}

}
