/*
 * Wraps a native STEP select value that can hold either a 2D or a 3D axis placement, keeping the
 * native pointer and an ownership flag. Dispose releases the native object at most once and then
 * lets the select-type base clean up. Each accessor returns a new owning wrapper around the
 * variant that the native side yields.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// <para>Representation of STEP SELECT type Axis2Placement</para>
/// </summary>
public class StepGeom_Axis2Placement : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps the original pointer for this
  /// type's own native calls.
  /// </summary>
  internal StepGeom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
	}

  internal StepGeom_Axis2Placement(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
	}

  internal static HandleRef getCPtr(StepGeom_Axis2Placement obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Axis2Placement() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Clearing swigCMemOwn before the delete call and zeroing the handle afterwards make any
      // later Dispose, including the finalizer's, skip the delete.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Axis2Placement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepGeom_Axis2Placement() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement(), true) {
  }

  public StepGeom_Axis2Placement2d Axis2Placement2d() {
    StepGeom_Axis2Placement2d ret = new StepGeom_Axis2Placement2d(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_Axis2Placement2d(swigCPtr), true);
    return ret;
  }

  public StepGeom_Axis2Placement3d Axis2Placement3d() {
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement_Axis2Placement3d(swigCPtr), true);
    return ret;
  }

}

}
