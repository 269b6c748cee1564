/*
 * Wraps a native 2D axis placement built from a name, a location point and an optional reference
 * direction. Init sets all parts in one call, while SetRefDirection, UnSetRefDirection and
 * HasRefDirection manage the optional direction afterwards. State is kept natively. Calls that
 * pass other wrapper objects check for an exception left pending by the native call and rethrow
 * it; calls that pass nothing further do not.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_Axis2Placement2d : StepGeom_Placement {
  internal StepGeom_Axis2Placement2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance()
  {
  checkTransientInheritance();
  }



  public StepGeom_Axis2Placement2d() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement2d(), true) {
  }

  /// <summary>
  /// hasArefDirection is forwarded exactly as given and is not derived from whether aRefDirection
  /// is null, so the caller keeps the flag and the direction consistent.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasArefDirection, StepGeom_Direction aRefDirection) {
    OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasArefDirection, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetRefDirection(StepGeom_Direction aRefDirection) {
    OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_SetRefDirection(swigCPtr, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no wrapper argument, so no pending-exception check follows it.
  /// </summary>
  public void UnSetRefDirection() {
    OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_UnSetRefDirection(swigCPtr);
  }

  /// <summary>
  /// Every call builds a new owning wrapper, so two results are never reference-equal even when
  /// they wrap the same native direction.
  /// </summary>
  public StepGeom_Direction RefDirection() {
    StepGeom_Direction ret = new StepGeom_Direction(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_RefDirection(swigCPtr), true);
    return ret;
  }

  public bool HasRefDirection() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_HasRefDirection(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Rethrows any pending native exception. Otherwise it always returns a new owning wrapper rather
  /// than null, whatever pointer the native cast yields.
  /// </summary>
  public static StepGeom_Axis2Placement2d DownCast(Standard.Standard_Transient T) {
    StepGeom_Axis2Placement2d ret = new StepGeom_Axis2Placement2d(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new to hide the base version, so the static type named at the call site decides which
  /// descriptor is returned.
  /// </summary>
  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement2d_TypeOf(), true);
    return ret;
  }

}

}
