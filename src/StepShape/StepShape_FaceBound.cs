/*
 * Wraps a native face-bound entity that pairs a loop with a boolean orientation, derived from
 * StepShape_TopologicalRepresentationItem. Init sets a name, the loop and the orientation in one
 * call. SetBound with Bound, and SetOrientation with Orientation, change or read each part alone.
 * The static members give type information and a DownCast from any Standard_Transient.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_FaceBound : StepShape_TopologicalRepresentationItem {
  internal StepShape_FaceBound(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepShape_FaceBound() : this(OCCwrapCSharpPINVOKE.new_StepShape_FaceBound(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_Loop aBound, bool aOrientation) {
    // aName and aBound go through Standard_Transient.getCPtr, so a null argument is sent as a zero
    // handle.
    OCCwrapCSharpPINVOKE.StepShape_FaceBound_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBound), aOrientation);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBound(StepShape_Loop aBound) {
    OCCwrapCSharpPINVOKE.StepShape_FaceBound_SetBound(swigCPtr, Standard.Standard_Transient.getCPtr(aBound));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Loop Bound() {
    // Each call returns a new owning wrapper around the native result rather than a cached
    // instance.
    StepShape_Loop ret = new StepShape_Loop(OCCwrapCSharpPINVOKE.StepShape_FaceBound_Bound(swigCPtr), true);
    return ret;
  }

  public void SetOrientation(bool aOrientation) {
    // Only a bool crosses to native here, so no pending-exception check follows, as with
    // Orientation below.
    OCCwrapCSharpPINVOKE.StepShape_FaceBound_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_FaceBound_Orientation(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepShape_FaceBound_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepShape_FaceBound_get_type_descriptor(), true);
    return ret;
  }

  public static StepShape_FaceBound DownCast(Standard.Standard_Transient T) {
    // The native result is wrapped as owning before any pending exception is rethrown.
    StepShape_FaceBound ret = new StepShape_FaceBound(OCCwrapCSharpPINVOKE.StepShape_FaceBound_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepShape_FaceBound_TypeOf(), true);
    return ret;
  }

}

}
