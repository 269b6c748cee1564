/*
 * Exposes a native STEP boundary curve type with a default constructor and runtime type queries.
 * All state lives on the native side behind the base class's pointer. The static members return
 * the native type name and descriptor. DownCast wraps the native cast of a transient handle to
 * this type as an owning wrapper.
 */
namespace StepGeom {
using System;

public class StepGeom_BoundaryCurve : StepGeom_CompositeCurveOnSurface {
  internal StepGeom_BoundaryCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_BoundaryCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_BoundaryCurve(), true) {
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The transient's pointer is read through Standard_Transient.getCPtr. Any pending native error
  /// is rethrown after the owning wrapper is built.
  /// </summary>
  public static new StepGeom_BoundaryCurve DownCast(Standard.Standard_Transient T) {
    StepGeom_BoundaryCurve ret = new StepGeom_BoundaryCurve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_BoundaryCurve_TypeOf(), true);
    return ret;
  }

}

}
