/*
 * Wraps a native 3D Cartesian transformation operator. Its Init takes a name, a local origin and
 * four optional parts, the first, second and third axes and a scale, each paired with its own
 * has-flag. Besides Init, this class exposes accessors only for the third axis. Methods that pass
 * wrapper objects rethrow any exception the native call left pending.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_CartesianTransformationOperator3d : StepGeom_CartesianTransformationOperator {
  internal StepGeom_CartesianTransformationOperator3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance()
  {
  checkTransientInheritance();
  }



  public StepGeom_CartesianTransformationOperator3d() : this(OCCwrapCSharpPINVOKE.new_StepGeom_CartesianTransformationOperator3d(), true) {
  }

  /// <summary>
  /// The argument order is name, axis1 flag and value, axis2 flag and value, origin, scale flag and
  /// value, then axis3 flag and value. Each flag is forwarded unchanged. For example, hasAscale
  /// false with aScale 2.0 still sends 2.0, and native code decides whether to use it.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, bool hasAaxis1, StepGeom_Direction aAxis1, bool hasAaxis2, StepGeom_Direction aAxis2, StepGeom_CartesianPoint aLocalOrigin, bool hasAscale, double aScale, bool hasAaxis3, StepGeom_Direction aAxis3) {
    OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), hasAaxis1, Standard.Standard_Transient.getCPtr(aAxis1), hasAaxis2, Standard.Standard_Transient.getCPtr(aAxis2), Standard.Standard_Transient.getCPtr(aLocalOrigin), hasAscale, aScale, hasAaxis3, Standard.Standard_Transient.getCPtr(aAxis3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aAxis3 is passed as a native pointer, and any native failure is rethrown here before the
  /// method returns.
  /// </summary>
  public void SetAxis3(StepGeom_Direction aAxis3) {
    OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_SetAxis3(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis3));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Needs no pending-exception check because no wrapper argument is passed.
  /// </summary>
  public void UnSetAxis3() {
    OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_UnSetAxis3(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning StepGeom_Direction wrapper on each call; no managed copy of the axis is
  /// held.
  /// </summary>
  public StepGeom_Direction Axis3() {
    StepGeom_Direction ret = new StepGeom_Direction(OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_Axis3(swigCPtr), true);
    return ret;
  }

  public bool HasAxis3() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_HasAxis3(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Always yields a new owning wrapper, never null, after rethrowing any exception the native cast
  /// left pending.
  /// </summary>
  public static StepGeom_CartesianTransformationOperator3d DownCast(Standard.Standard_Transient T) {
    StepGeom_CartesianTransformationOperator3d ret = new StepGeom_CartesianTransformationOperator3d(OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf; the static type named at the call site selects which descriptor comes
  /// back.
  /// </summary>
  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_CartesianTransformationOperator3d_TypeOf(), true);
    return ret;
  }

}

}
