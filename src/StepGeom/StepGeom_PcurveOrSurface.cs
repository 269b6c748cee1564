/*
 * Wraps a native STEP select value holding either a pcurve or a surface, read back through Pcurve
 * or Surface. Unlike the entity wrappers it keeps its own native handle and its own Dispose,
 * chaining to the select-type base afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace StepGeom {

//! Representation of SELECT type named
//! Pcurve_or_Surface Used by Surface Curve
public class StepGeom_PcurveOrSurface : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer while swigCPtr keeps the raw one, which this class's own
  /// native calls use.
  /// </summary>
  internal StepGeom_PcurveOrSurface(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_PcurveOrSurface(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepGeom_PcurveOrSurface obj) {
    // A null wrapper maps to a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_PcurveOrSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Because the handle is zeroed below, a repeated Dispose skips the native delete, while
      // base.Dispose still runs every time.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_PcurveOrSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

//! Empty constructor;
 public StepGeom_PcurveOrSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_PcurveOrSurface(), true) {
  }

//! Returns the selected value as a Pcurve
  public StepGeom_Pcurve Pcurve() {
    StepGeom_Pcurve ret = new StepGeom_Pcurve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_Pcurve(swigCPtr), true);
    return ret;
  }

//! Returns the selected value as a Surface
  public StepGeom_Surface Surface() {
    StepGeom_Surface ret = new StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_PcurveOrSurface_Surface(swigCPtr), true);
    return ret;
  }

}

}
