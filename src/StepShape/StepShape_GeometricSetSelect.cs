/*
 * Managed wrapper for a native select value that can hold a point, a curve or a surface, read back
 * through three accessors that each wrap the native result in a new owning object. It keeps its
 * own pointer next to the base class's and releases both layers in Dispose.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepShape {
  public class StepShape_GeometricSetSelect : StepData.StepData_SelectType {
    /// <summary>
    /// Pointer to this derived type; the base class receives the pointer produced by the native
    /// upcast call instead.
    /// </summary>
    private HandleRef swigCPtr;

    internal StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal StepShape_GeometricSetSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal static HandleRef getCPtr(StepShape_GeometricSetSelect obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~StepShape_GeometricSetSelect() {
      Dispose();
    }

    public override void Dispose() {
        // The lock serializes concurrent Dispose calls on the same object.
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // The flag is cleared before the delete, so a second Dispose finds nothing to free
              // and the native object is deleted at most once.
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StepShape_GeometricSetSelect(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
          // The base class's Dispose runs last, after this level's handle has been zeroed.
          base.Dispose();
        }
    }

    public StepShape_GeometricSetSelect() : this(OCCwrapCSharpPINVOKE.new_StepShape_GeometricSetSelect(), true) {
    }

    public StepGeom.StepGeom_Point Point() {
      StepGeom.StepGeom_Point ret = new StepGeom.StepGeom_Point(OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Point(swigCPtr), true);
      return ret;
    }

    public StepGeom.StepGeom_Curve Curve() {
      StepGeom.StepGeom_Curve ret = new StepGeom.StepGeom_Curve(OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Curve(swigCPtr), true);
      return ret;
    }

    public StepGeom.StepGeom_Surface Surface() {
      StepGeom.StepGeom_Surface ret = new StepGeom.StepGeom_Surface(OCCwrapCSharpPINVOKE.StepShape_GeometricSetSelect_Surface(swigCPtr), true);
      return ret;
    }

  }
}
