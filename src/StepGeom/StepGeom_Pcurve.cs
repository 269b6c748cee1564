/*
 * Wraps a native parametric curve entity that links a basis surface with a definitional
 * representation referring to the curve. Both links are object handles, set together with the name
 * by Init or one at a time by SetBasisSurface and SetReferenceToCurve, and each of these calls is
 * followed by the pending-exception check. The readers return new owning wrappers around the
 * native pointers.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_Pcurve : StepGeom_Curve {
  internal StepGeom_Pcurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Pcurve() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Pcurve(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    // Name, basis surface and reference are all converted through Standard_Transient.getCPtr and
    // stored in one native call.
    OCCwrapCSharpPINVOKE.StepGeom_Pcurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), Standard.Standard_Transient.getCPtr(aReferenceToCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    OCCwrapCSharpPINVOKE.StepGeom_Pcurve_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Surface BasisSurface() {
    // The result is always typed as StepGeom_Surface, whatever the native subclass; to reach
    // subclass members, pass it to a subclass DownCast such as StepGeom_SphericalSurface.DownCast.
    StepGeom_Surface ret = new StepGeom_Surface(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_BasisSurface(swigCPtr), true);
    return ret;
  }

  public void SetReferenceToCurve(StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    OCCwrapCSharpPINVOKE.StepGeom_Pcurve_SetReferenceToCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aReferenceToCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr.StepRepr_DefinitionalRepresentation ReferenceToCurve() {
    // A new owning StepRepr_DefinitionalRepresentation wrapper is built on each call.
    StepRepr.StepRepr_DefinitionalRepresentation ret = new StepRepr.StepRepr_DefinitionalRepresentation(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_ReferenceToCurve(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_Pcurve_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_get_type_descriptor(), true);
    return ret;
  }

  public new static StepGeom_Pcurve DownCast(Standard.Standard_Transient T) {
    // The native cast result is wrapped as an owning StepGeom_Pcurve, and the next line rethrows
    // any error raised natively.
    StepGeom_Pcurve ret = new StepGeom_Pcurve(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Pcurve_TypeOf(), true);
    return ret;
  }

}

}
