/*
 * Wraps a native STEP circle entity, adding a radius to the name and axis placement it shares with
 * the conic base. Every member forwards to a native entry point through swigCPtr, which is
 * inherited rather than declared here. The static type queries plus DownCast let a generic
 * transient handle be viewed as a circle.
 */
using System;

namespace StepGeom {
//! Representation of STEP entity Circle
public class StepGeom_Circle : StepGeom_Conic {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn is passed on so the base knows whether this
  /// wrapper must release it.
  /// </summary>
  internal StepGeom_Circle(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

//! Empty constructor
 public StepGeom_Circle() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Circle(), true) {
  }

//! Init with all field values
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aRadius) {
    // The name and position go across as native handles, the radius as a plain double.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aRadius);
    // Native errors are queued rather than thrown across the boundary; this check rethrows one as
    // a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

//! Setter (parameter name is same as the attribute)
  public void SetRadius(double aRadius) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_SetRadius(swigCPtr, aRadius);
  }

//! Getter (parameter name is same as the attribute)
  public double Radius() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_Radius(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_Circle DownCast(Standard.Standard_Transient T) {
    StepGeom_Circle ret = new StepGeom_Circle(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Circle_TypeOf(), true);
    return ret;
  }

}

}
