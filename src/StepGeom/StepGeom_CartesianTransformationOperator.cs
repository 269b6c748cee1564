/*
 * Mirrors a native STEP Cartesian transformation operator. Its optional parts, two axis directions
 * and a scale, each have Set, UnSet, Has and getter calls, while the local origin has only a
 * setter and a getter. Init fills every field at once, pairing each optional value with a boolean
 * flag, and the accessors then read or replace single fields on the native object. Setters that
 * take object handles check for a pending native exception; those taking a number or nothing do
 * not.
 */
namespace StepGeom {
    using System;
    
    /// <param name="Standard_CString">Class StepGeom_CartesianTransformationOperator</param>
public class StepGeom_CartesianTransformationOperator : StepGeom_GeometricRepresentationItem {
  internal StepGeom_CartesianTransformationOperator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates an empty native operator owned by this wrapper; its fields are filled afterwards
  /// through Init or the setters.
  /// </summary>
  public StepGeom_CartesianTransformationOperator() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator(), true) {
  }
  
  public new void Init(TCollection.TCollection_HAsciiString aName, bool hasAaxis1, StepGeom.StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom.StepGeom_Direction aAxis2, StepGeom.StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale) {
    // Because this Init is declared new, it hides the base Init, so a call made through a
    // StepGeom_GeometricRepresentationItem reference runs the base version instead. The name,
    // directions and origin cross as transient handles, while the three flags and the scale cross
    // as plain values.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), hasAaxis1, Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, Standard.Standard_Transient.getCPtr(aAxis2), Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxis1(StepGeom.StepGeom_Direction aAxis1) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetAxis1(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis1() {
    // Clears axis1 on the native side; it takes no arguments and has no pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis1(swigCPtr);
  }

  public StepGeom.StepGeom_Direction Axis1() {
    // Wraps the returned native pointer with ownership true; HasAxis1 is the separate query for
    // whether axis1 is present.
    StepGeom.StepGeom_Direction ret = new StepGeom.StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Axis1(swigCPtr), true);
    return ret;
  }

  public bool HasAxis1() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasAxis1(swigCPtr);
    return ret;
  }

  public void SetAxis2(StepGeom.StepGeom_Direction aAxis2) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetAxis2(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis2() {
    // Same pattern as UnSetAxis1, applied to axis2.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetAxis2(swigCPtr);
  }

  public StepGeom.StepGeom_Direction Axis2() {
    StepGeom.StepGeom_Direction ret = new StepGeom.StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Axis2(swigCPtr), true);
    return ret;
  }

  public bool HasAxis2() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasAxis2(swigCPtr);
    return ret;
  }

  public void SetLocalOrigin(StepGeom.StepGeom_CartesianPoint aLocalOrigin) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetLocalOrigin(swigCPtr, Standard.Standard_Transient.getCPtr(aLocalOrigin));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom.StepGeom_CartesianPoint LocalOrigin() {
    // The origin has no Has or UnSet call in this class, and the getter wraps whatever comes back
    // as an owning StepGeom_CartesianPoint.
    StepGeom.StepGeom_CartesianPoint ret = new StepGeom.StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_LocalOrigin(swigCPtr), true);
    return ret;
  }

  public void SetScale(double aScale) {
    // The scale is a plain double sent without a pending-exception check; UnSetScale and HasScale
    // handle whether it counts as present.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_SetScale(swigCPtr, aScale);
  }

  public void UnSetScale() {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_UnSetScale(swigCPtr);
  }

  public double Scale() {
    // HasScale is the separate query that tells a set scale from an unset one.
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_Scale(swigCPtr);
    return ret;
  }

  public bool HasScale() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_HasScale(swigCPtr);
    return ret;
  }

/// <param name="Standard_Transient">Method of Dynamic Type Management  </param>
  new public static string get_type_name() {
    // These statics hide the base class ones: TypeOf called through
    // StepGeom_CartesianTransformationOperator returns this class's descriptor, and called through
    // the base class it returns the base's.
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_get_type_name();
    return ret;
  }

  new public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom.StepGeom_CartesianTransformationOperator DownCast(Standard.Standard_Transient T) {
    // The down-cast result is wrapped with ownership true before the pending-exception check runs.
    StepGeom.StepGeom_CartesianTransformationOperator ret = new StepGeom.StepGeom_CartesianTransformationOperator(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator_TypeOf(), true);
    return ret;
  }

}
}
