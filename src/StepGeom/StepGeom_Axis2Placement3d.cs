/*
 * Wraps a native STEP placement made of a location point with an optional axis and an optional
 * reference direction. Each optional part is guarded by a presence flag. Init sets every field at
 * once and takes a flag next to each optional direction. The Set/UnSet pairs change one optional
 * part later, and HasAxis and HasRefDirection read the flags. Static members expose the native
 * type name, the type descriptor and a downcast from any Standard_Transient.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Axis2Placement3d : StepGeom_Placement {
  /// <summary>
  /// Hands the pointer and the ownership flag to the base class, which holds the handle used by
  /// every call below.
  /// </summary>
  internal StepGeom_Axis2Placement3d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Adds nothing to release; cleanup is left to the base class.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Axis2Placement3d() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Axis2Placement3d(), true) {
  }

  /// <summary>
  /// hasAaxis and hasArefDirection supply the presence flags. The matching directions go through
  /// getCPtr, so passing null for an unused one sends a zero pointer.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_CartesianPoint aLocation, bool hasAaxis, StepGeom_Direction aAxis, bool hasArefDirection, StepGeom_Direction aRefDirection) {
    OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLocation), hasAaxis, Standard.Standard_Transient.getCPtr(aAxis), hasArefDirection, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pairs with UnSetAxis. Use HasAxis to learn which of the two calls was made last.
  /// </summary>
  public void SetAxis(StepGeom_Direction aAxis) {
    OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_SetAxis(swigCPtr, Standard.Standard_Transient.getCPtr(aAxis));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetAxis() {
    OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_UnSetAxis(swigCPtr);
  }

  /// <summary>
  /// Wraps the native result as an owning wrapper. Check HasAxis first to know whether an axis was
  /// set.
  /// </summary>
  public StepGeom_Direction Axis() {
    StepGeom_Direction ret = new StepGeom_Direction(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_Axis(swigCPtr), true);
    return ret;
  }

  public bool HasAxis() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_HasAxis(swigCPtr);
    return ret;
  }

  public void SetRefDirection(StepGeom_Direction aRefDirection) {
    OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_SetRefDirection(swigCPtr, Standard.Standard_Transient.getCPtr(aRefDirection));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void UnSetRefDirection() {
    OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_UnSetRefDirection(swigCPtr);
  }

  /// <summary>
  /// Like Axis, this returns a new owning wrapper. HasRefDirection tells whether the value was set.
  /// </summary>
  public StepGeom_Direction RefDirection() {
    StepGeom_Direction ret = new StepGeom_Direction(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_RefDirection(swigCPtr), true);
    return ret;
  }

  public bool HasRefDirection() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_HasRefDirection(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static member, so which version runs depends on the
  /// type named in the call.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Always returns a new wrapper, never C# null, even for a null T. A failed cast can only show in
  /// the wrapped pointer.
  /// </summary>
  public static new StepGeom_Axis2Placement3d DownCast(Standard.Standard_Transient T) {
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Axis2Placement3d_TypeOf(), true);
    return ret;
  }

}

}
