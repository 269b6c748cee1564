/*
 * Wraps a native STEP composite curve segment holding three fields: a transition code, a
 * same-sense flag and a parent curve. Init sets all three in one native call, and each field also
 * has its own setter and getter that forward through swigCPtr. The transition code crosses the
 * boundary as an int and is cast back to StepGeom_TransitionCode when read. DownCast plus the
 * static type queries expose the native run-time type.
 */
using System;

namespace StepGeom {
//! Representation of STEP entity CompositeCurveSegment
public class StepGeom_CompositeCurveSegment : MMgt.MMgt_TShared {
  internal StepGeom_CompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

//! default constructor
 public StepGeom_CompositeCurveSegment() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurveSegment(), true) {
  }

//! Init with all field values
  public void Init(StepGeom_TransitionCode aTransition, bool aSameSense, StepGeom_Curve aParentCurve) {
    // The enum travels as its integer value, so the managed and native enumerations must keep the
    // same numbering; any native error queued during the call is rethrown just below.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_Init(swigCPtr, (int)aTransition, aSameSense, Standard.Standard_Transient.getCPtr(aParentCurve));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Setter for the field Transition
  public void SetTransition(StepGeom_TransitionCode aTransition) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetTransition(swigCPtr, (int)aTransition);
  }

//! Getter for the field Transition
  public StepGeom_TransitionCode Transition() {
    // Casting an int to an enum never fails in C#, so an integer with no named member comes back
    // as an unnamed StepGeom_TransitionCode value.
    StepGeom_TransitionCode ret = (StepGeom_TransitionCode)SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_Transition(swigCPtr);
    return ret;
  }

//! Setter for the field SameSense
  public void SetSameSense(bool aSameSense) {
    // Only the handle-passing calls in this class check for a queued native exception; this bool
    // setter and the enum setter do not.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetSameSense(swigCPtr, aSameSense);
  }

//! Getter for the field SameSense
  public bool SameSense() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SameSense(swigCPtr);
    return ret;
  }

//! Setter for the field ParentCurve
  public void SetParentCurve(StepGeom_Curve aParentCurve) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_SetParentCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aParentCurve));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Getter for the field ParentCurve
  public StepGeom_Curve ParentCurve() {
    // A fresh wrapper, flagged as owning, is built on every call, so two calls return two distinct
    // managed objects.
    StepGeom_Curve ret = new StepGeom_Curve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_ParentCurve(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_CompositeCurveSegment DownCast(Standard.Standard_Transient T) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveSegment_TypeOf(), true);
    return ret;
  }

}

}
