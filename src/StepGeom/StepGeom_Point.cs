/*
 * Wraps a native STEP point entity that adds no data of its own. It offers a default constructor
 * and static type-name, descriptor and downcast helpers that hide the base class versions, so
 * calls through this type reach the point-specific native functions.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Point : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Point(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Point() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Point(), true) {
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_Point_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Point_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Always allocates a new owning wrapper, even when T is null, so callers must check the result's
  /// handle rather than test for null.
  /// </summary>
  public static new StepGeom_Point DownCast(Standard.Standard_Transient T) {
    StepGeom_Point ret = new StepGeom_Point(OCCwrapCSharpPINVOKE.StepGeom_Point_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Point_TypeOf(), true);
    return ret;
  }

}

}
