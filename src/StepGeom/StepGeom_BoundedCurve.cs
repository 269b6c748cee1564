/*
 * Wraps the native bounded-curve entity, which adds no fields here: it supplies a constructor and
 * the static type queries, sitting between StepGeom_Curve and StepGeom_BSplineCurve in the wrapper
 * hierarchy. Each static member calls its own native function, so its answer belongs to this level
 * rather than to a subclass.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_BoundedCurve : StepGeom_Curve {
  internal StepGeom_BoundedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_BoundedCurve() : this(OCCwrapCSharpPINVOKE.new_StepGeom_BoundedCurve(), true) {
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_get_type_descriptor(), true);
    return ret;
  }

  public new static StepGeom_BoundedCurve DownCast(Standard.Standard_Transient T) {
    // The native cast result is wrapped in a new owning StepGeom_BoundedCurve, and any error it
    // raised is rethrown by the next line.
    StepGeom_BoundedCurve ret = new StepGeom_BoundedCurve(OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_BoundedCurve_TypeOf(), true);
    return ret;
  }

}

}
