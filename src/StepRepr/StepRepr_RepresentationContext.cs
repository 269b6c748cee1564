/*
 * Wraps a native representation context that holds two TCollection_HAsciiString values: an
 * identifier and a type. Init sets both in one native call, and the paired setters and getters
 * change or read one at a time. Setters, Init and DownCast rethrow any exception the native call
 * left pending. The getters return each string as a new owning wrapper.
 */
namespace StepRepr {
using System;
using SWIG;

public class StepRepr_RepresentationContext : MMgt.MMgt_TShared {
  internal StepRepr_RepresentationContext(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Empty override, so this class does nothing at this hook beyond what its base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native context; both strings are set later through Init or the setters.
  /// </summary>
  public StepRepr_RepresentationContext() : this(OCCwrapCSharpPINVOKE.new_StepRepr_RepresentationContext(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aContextIdentifier, TCollection.TCollection_HAsciiString aContextType) {
    // The handles of both strings are sent in a single call, so one pending-exception check covers
    // the two assignments.
    OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aContextIdentifier), Standard.Standard_Transient.getCPtr(aContextType));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetContextIdentifier(TCollection.TCollection_HAsciiString aContextIdentifier) {
    OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_SetContextIdentifier(swigCPtr, Standard.Standard_Transient.getCPtr(aContextIdentifier));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString ContextIdentifier() {
    // Each call builds a fresh managed wrapper around the returned native string, so two calls
    // give two distinct managed objects.
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_ContextIdentifier(swigCPtr), true);
    return ret;
  }

  public void SetContextType(TCollection.TCollection_HAsciiString aContextType) {
    OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_SetContextType(swigCPtr, Standard.Standard_Transient.getCPtr(aContextType));
    // Replaces only the type string; the identifier set earlier is left as it is.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString ContextType() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_ContextType(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_get_type_descriptor(), true);
    return ret;
  }

  public static StepRepr_RepresentationContext DownCast(Standard.Standard_Transient T) {
    // T's handle goes to native code, and the returned pointer is wrapped as a new owning
    // StepRepr_RepresentationContext after any pending native exception has been rethrown.
    StepRepr_RepresentationContext ret = new StepRepr_RepresentationContext(OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepRepr_RepresentationContext_TypeOf(), true);
    return ret;
  }

}

}
