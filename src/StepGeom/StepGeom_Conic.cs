/*
 * Wraps a native STEP conic, the base class of the circle wrapper, whose Init stores a name and an
 * axis placement. The placement can be replaced with SetPosition and read back with Position, each
 * forwarding through swigCPtr. Static type queries and DownCast expose the native run-time type
 * and view a generic transient handle as a conic.
 */
using System;

namespace StepGeom {
public class StepGeom_Conic : StepGeom_Curve {
  internal StepGeom_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

 /// <summary>
 /// Creates a new native conic and passes true so this wrapper is its owner.
 /// </summary>
 public StepGeom_Conic() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Conic(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    // The position goes through StepGeom_Axis2Placement.getCPtr, not the transient helper used for
    // the name.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement aPosition) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_SetPosition(swigCPtr, StepGeom_Axis2Placement.getCPtr(aPosition));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis2Placement Position() {
    // Each call wraps the returned placement in a new object with the ownership flag set to true.
    StepGeom_Axis2Placement ret = new StepGeom_Axis2Placement(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_Position(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_Conic DownCast(Standard.Standard_Transient T) {
    StepGeom_Conic ret = new StepGeom_Conic(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Conic_TypeOf(), true);
    return ret;
  }

}

}
