/*
 * Wraps a native spherical surface, adding a radius to the placement inherited from
 * StepGeom_ElementarySurface. Init sets name, placement and radius in one call, while SetRadius
 * and Radius pass a double straight across without conversion.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_SphericalSurface : StepGeom_ElementarySurface {
  internal StepGeom_SphericalSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_SphericalSurface() : this(OCCwrapCSharpPINVOKE.new_StepGeom_SphericalSurface(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius) {
    // Name and placement pass as handles and the radius as a plain double, all in one native call.
    OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRadius(double aRadius) {
    // This wrapper does no range check, so any double, including zero, negative values or NaN,
    // reaches the native side unchanged.
    OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_SetRadius(swigCPtr, aRadius);
  }

  public double Radius() {
    double ret = OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_Radius(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_get_type_descriptor(), true);
    return ret;
  }

  public new static StepGeom_SphericalSurface DownCast(Standard.Standard_Transient T) {
    // For example StepGeom_SphericalSurface.DownCast(pcurve.BasisSurface()) gives access to Radius
    // on a Pcurve's basis surface.
    StepGeom_SphericalSurface ret = new StepGeom_SphericalSurface(OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_SphericalSurface_TypeOf(), true);
    return ret;
  }

}

}
