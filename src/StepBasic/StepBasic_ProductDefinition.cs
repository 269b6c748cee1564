/*
 * Wraps a native object with four paired setters and getters: an id and a description as
 * TCollection_HAsciiString, a StepBasic_ProductDefinitionFormation, and a frame of reference held
 * in an opaque SWIG handle type. Init sets all four in one call, each setter replaces one, and
 * each getter returns a new owning wrapper around the current native value. Setters and Init
 * rethrow any pending native exception after the call; getters do not check.
 */
using System;
using SWIG;

namespace StepBasic {
public class StepBasic_ProductDefinition : MMgt.MMgt_TShared {
  internal StepBasic_ProductDefinition(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native instance owned by this wrapper.
  /// </summary>
  public StepBasic_ProductDefinition() : this(OCCwrapCSharpPINVOKE.new_StepBasic_ProductDefinition(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aId, TCollection.TCollection_HAsciiString aDescription, StepBasic_ProductDefinitionFormation aFormation, SWIGTYPE_p_opencascade__handleT_StepBasic_ProductDefinitionContext_t aFrameOfReference) {
    // The id, description and formation go through Standard.Standard_Transient.getCPtr, which
    // compiles only because their types derive from Standard_Transient. The frame of reference
    // uses the getCPtr of its own opaque handle type.
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aId), Standard.Standard_Transient.getCPtr(aDescription), Standard.Standard_Transient.getCPtr(aFormation), SWIGTYPE_p_opencascade__handleT_StepBasic_ProductDefinitionContext_t.getCPtr(aFrameOfReference));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetId(TCollection.TCollection_HAsciiString aId) {
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_SetId(swigCPtr, Standard.Standard_Transient.getCPtr(aId));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Id() {
    // Returns a new wrapper flagged as owner each time, so two calls give two separate wrapper
    // objects.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_Id(swigCPtr), true);
    return ret;
  }

  public void SetDescription(TCollection.TCollection_HAsciiString aDescription) {
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(aDescription));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_Description(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Formation goes through the Standard_Transient base getCPtr, like Id and Description.
  /// </summary>
  public void SetFormation(StepBasic_ProductDefinitionFormation aFormation) {
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_SetFormation(swigCPtr, Standard.Standard_Transient.getCPtr(aFormation));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepBasic_ProductDefinitionFormation Formation() {
    StepBasic_ProductDefinitionFormation ret = new StepBasic_ProductDefinitionFormation(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_Formation(swigCPtr), true);
    return ret;
  }

  public void SetFrameOfReference(SWIGTYPE_p_opencascade__handleT_StepBasic_ProductDefinitionContext_t aFrameOfReference) {
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_SetFrameOfReference(swigCPtr, SWIGTYPE_p_opencascade__handleT_StepBasic_ProductDefinitionContext_t.getCPtr(aFrameOfReference));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the frame of reference wrapped as owning, in the same opaque handle type that Init and
  /// SetFrameOfReference accept.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_StepBasic_ProductDefinitionContext_t FrameOfReference() {
    SWIGTYPE_p_opencascade__handleT_StepBasic_ProductDefinitionContext_t ret = new SWIGTYPE_p_opencascade__handleT_StepBasic_ProductDefinitionContext_t(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_FrameOfReference(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Accepts any Standard_Transient handle; the native DownCast decides the result, which is
  /// wrapped as owning through the two-argument constructor.
  /// </summary>
  public static StepBasic_ProductDefinition DownCast(Standard.Standard_Transient T) {
    StepBasic_ProductDefinition ret = new StepBasic_ProductDefinition(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinition_TypeOf(), true);
    return ret;
  }

}
}
