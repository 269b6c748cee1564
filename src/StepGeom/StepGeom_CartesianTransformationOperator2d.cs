/*
 * Adds to StepGeom_CartesianTransformationOperator only a constructor and its own type-management
 * statics. Init, the axis, origin and scale accessors and all other behaviour are inherited, and
 * they act on the native 2d object this wrapper creates.
 */
namespace StepGeom {
    using System;
    
    /// <param name="Standard_CString">Class StepGeom_CartesianTransformationOperator2d</param>
public class StepGeom_CartesianTransformationOperator2d : StepGeom_CartesianTransformationOperator {
  internal StepGeom_CartesianTransformationOperator2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a native 2d operator owned by this wrapper, which the inherited Init or setters then
  /// fill.
  /// </summary>
  public StepGeom_CartesianTransformationOperator2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator2d(), true) {
  }

/// <param name="Standard_Transient">Redefined methods from StepGeom_CartesianTransformationOperator ; Method of Dynamic Type Management  </param>
  new public static string get_type_name() {
    // Because these are declared new, StepGeom_CartesianTransformationOperator2d.get_type_name()
    // reaches the 2d native entry, while the same call through the parent type reaches the
    // parent's.
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_get_type_name();
    return ret;
  }

  new public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom.StepGeom_CartesianTransformationOperator2d DownCast(Standard.Standard_Transient T) {
    // The native down-cast result is wrapped with ownership true, then the pending-exception flag
    // is checked.
    StepGeom.StepGeom_CartesianTransformationOperator2d ret = new StepGeom.StepGeom_CartesianTransformationOperator2d(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator2d_TypeOf(), true);
    return ret;
  }

}
}
