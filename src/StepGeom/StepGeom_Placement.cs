/*
 * Wraps a native STEP placement, a geometric representation item whose Init stores a name and a
 * location point. The location can be changed later with SetLocation and read with Location, each
 * forwarding through swigCPtr. Handle-passing calls rethrow any native error queued during them.
 * DownCast and the static type queries expose the native run-time type.
 */
using System;

namespace StepGeom {
//! Representation of STEP entity Placement
public class StepGeom_Placement : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Placement(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

//! Empty constructor
 public StepGeom_Placement() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Placement(), true) {
  }

//! Init with all field values
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation) {
    // Both the name and the cartesian point are turned into native handles through the transient
    // helper.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Setter for Location attribute
  public void SetLocation(StepGeom_CartesianPoint aLocation) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_SetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(aLocation));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Getter for Location attribute
  public StepGeom_CartesianPoint Location() {
    // Every call wraps the returned point in a new managed object flagged as owning, so repeated
    // calls never share a wrapper.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_Location(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_Placement DownCast(Standard.Standard_Transient T) {
    // The input is passed as a transient handle to the native cast, and the result is wrapped with
    // ownership set to true.
    StepGeom_Placement ret = new StepGeom_Placement(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Placement_TypeOf(), true);
    return ret;
  }

}

}
