/*
 * Wraps a native elementary surface whose one field here is its placement, an Axis2Placement3d.
 * The placement is set together with the name through Init, or alone through SetPosition, and read
 * back by Position. StepGeom_SphericalSurface builds on this class and adds a radius. Calls that
 * pass object handles are followed by the pending-exception check.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_ElementarySurface : StepGeom_Surface {
  internal StepGeom_ElementarySurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_ElementarySurface() : this(OCCwrapCSharpPINVOKE.new_StepGeom_ElementarySurface(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    // Name and position are converted with Standard_Transient.getCPtr and set in a single native
    // call.
    OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement3d aPosition) {
    OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_SetPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aPosition));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis2Placement3d Position() {
    // A new owning wrapper is created on every call around the native placement pointer, so
    // repeated calls return different C# objects.
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_Position(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_get_type_descriptor(), true);
    return ret;
  }

  public new static StepGeom_ElementarySurface DownCast(Standard.Standard_Transient T) {
    // The native cast result is wrapped as an owning StepGeom_ElementarySurface;
    // StepGeom_SphericalSurface.DownCast is the one to use when the spherical radius is needed.
    StepGeom_ElementarySurface ret = new StepGeom_ElementarySurface(OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_ElementarySurface_TypeOf(), true);
    return ret;
  }

}

}
