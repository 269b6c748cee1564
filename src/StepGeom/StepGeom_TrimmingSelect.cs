/*
 * Wraps a native STEP select value that exposes a Cartesian point and a parameter value. It is
 * layered on StepData_SelectType, with an upcast pointer in the base and the derived pointer kept
 * here. Disposal deletes the derived object when owned and then runs the base cleanup.
 */
namespace StepGeom
{

using System;

using System.Runtime.InteropServices;

public class StepGeom_TrimmingSelect : StepData.StepData_SelectType {
  private HandleRef swigCPtr;

  internal StepGeom_TrimmingSelect(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_TrimmingSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepGeom_TrimmingSelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_TrimmingSelect() {
    Dispose();
  }

  /// <summary>
  /// Clears the inherited ownership flag before base.Dispose runs, and a repeated call finds a zero
  /// handle and deletes nothing.
  /// </summary>
  public override void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_TrimmingSelect(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
    base.Dispose();
}
  }

  public StepGeom_TrimmingSelect() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_TrimmingSelect(), true) {
  }

  /// <summary>
  /// Returns a new owning wrapper on each call, so two calls give two separate managed objects.
  /// </summary>
  public StepGeom.StepGeom_CartesianPoint CartesianPoint() {
    StepGeom.StepGeom_CartesianPoint ret = new StepGeom.StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_CartesianPoint(swigCPtr), true);
    return ret;
  }

  public void SetParameterValue(double aParameterValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_SetParameterValue(swigCPtr, aParameterValue);
  }

  public double ParameterValue() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_TrimmingSelect_ParameterValue(swigCPtr);
    return ret;
  }

}

}
