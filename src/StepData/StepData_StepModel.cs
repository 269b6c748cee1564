/*
 * Wraps a native STEP model derived from Interface_InterfaceModel and uses the inherited swigCPtr
 * for every call. Data entities are read by number. Header entities are added and looked up by
 * their Standard_Type. Each entity can be given an integer label with SetIdentLabel and queried
 * with IdentLabel. Static members expose the native type name and descriptor, and DownCast
 * converts from any Standard_Transient.
 */
namespace StepData {
using System;
using SWIG;

public class StepData_StepModel : Interface.Interface_InterfaceModel {
  internal StepData_StepModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepData_StepModel() : this(OCCwrapCSharpPINVOKE.new_StepData_StepModel(), true) {
  }

  public Standard.Standard_Transient Entity(int num) {
    // No range check is made on num in this wrapper, and the result is always wrapped as owning.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.StepData_StepModel_Entity(swigCPtr, num), true);
    return ret;
  }

  public bool HasHeaderEntity(Standard.Standard_Type atype) {
    // HasHeaderEntity and HeaderEntity take the same type key, so the first can test for a header
    // entity before the second fetches it.
    bool ret = OCCwrapCSharpPINVOKE.StepData_StepModel_HasHeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(atype));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard.Standard_Transient HeaderEntity(Standard.Standard_Type atype) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.StepData_StepModel_HeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(atype)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void AddHeaderEntity(Standard.Standard_Transient ent) {
    OCCwrapCSharpPINVOKE.StepData_StepModel_AddHeaderEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two overloads map to separate native entry points, one with a detail level and one
  /// without, and both override the base model's header dump.
  /// </summary>
  public override void DumpHeader(Message.Message_Messenger S, int level) {
    OCCwrapCSharpPINVOKE.StepData_StepModel_DumpHeader__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), level);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void DumpHeader(Message.Message_Messenger S) {
    OCCwrapCSharpPINVOKE.StepData_StepModel_DumpHeader__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetIdentLabel(Standard.Standard_Transient ent, int ident) {
    // Pairs with IdentLabel, which takes the same entity pointer and returns an int from the same
    // native model.
    OCCwrapCSharpPINVOKE.StepData_StepModel_SetIdentLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent), ident);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int IdentLabel(Standard.Standard_Transient ent) {
    int ret = OCCwrapCSharpPINVOKE.StepData_StepModel_IdentLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// new hides the base class's static of the same name, so the compile-time type used at the call
  /// site decides which name is returned.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepData_StepModel_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepData_StepModel_get_type_descriptor(), true);
    return ret;
  }

  public static StepData_StepModel DownCast(Standard.Standard_Transient T) {
    // The native result is wrapped as owning first, and any pending exception is rethrown
    // afterwards, which leaves that wrapper to the finalizer.
    StepData_StepModel ret = new StepData_StepModel(OCCwrapCSharpPINVOKE.StepData_StepModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepData_StepModel_TypeOf(), true);
    return ret;
  }

}

}
