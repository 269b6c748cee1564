/*
 * Wraps a native STEP record that holds an identifier string, a description string and a reference
 * to a product. Init sets all three in one native call, while each Set/getter pair changes or
 * reads a single field. Getters wrap the native handle in a new owning managed object on every
 * call. Every setter and Init checks for a queued native exception afterwards and rethrows it.
 */
namespace StepBasic {
using System;
using SWIG;

public class StepBasic_ProductDefinitionFormation : MMgt.MMgt_TShared {
  internal StepBasic_ProductDefinitionFormation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepBasic_ProductDefinitionFormation() : this(OCCwrapCSharpPINVOKE.new_StepBasic_ProductDefinitionFormation(), true) {
  }

  /// <summary>
  /// Converts all three arguments to native pointers through Standard_Transient.getCPtr and passes
  /// them in a single call. Any exception recorded natively during that call is rethrown on the
  /// next line.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aId, TCollection.TCollection_HAsciiString aDescription, StepBasic_Product aOfProduct) {
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aId), Standard.Standard_Transient.getCPtr(aDescription), Standard.Standard_Transient.getCPtr(aOfProduct));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces only the identifier and leaves the description and product as they were on the native
  /// object.
  /// </summary>
  public void SetId(TCollection.TCollection_HAsciiString aId) {
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_SetId(swigCPtr, Standard.Standard_Transient.getCPtr(aId));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call returns a different managed wrapper over the native string, so compare contents
  /// rather than references.
  /// </summary>
  public TCollection.TCollection_HAsciiString Id() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_Id(swigCPtr), true);
    return ret;
  }

  public void SetDescription(TCollection.TCollection_HAsciiString aDescription) {
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(aDescription));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_Description(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Changes only the product reference. A native failure is rethrown right after the call, just as
  /// in the other setters.
  /// </summary>
  public void SetOfProduct(StepBasic_Product aOfProduct) {
    OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_SetOfProduct(swigCPtr, Standard.Standard_Transient.getCPtr(aOfProduct));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with Id, each call returns a new owning StepBasic_Product wrapper, so reference equality
  /// between two results says nothing about the underlying product.
  /// </summary>
  public StepBasic_Product OfProduct() {
    StepBasic_Product ret = new StepBasic_Product(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_OfProduct(swigCPtr), true);
    return ret;
  }

  new public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_get_type_name();
    return ret;
  }

  new public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns and rethrows any native exception before
  /// returning it.
  /// </summary>
  new public static StepBasic_ProductDefinitionFormation DownCast(Standard.Standard_Transient T) {
    StepBasic_ProductDefinitionFormation ret = new StepBasic_ProductDefinitionFormation(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepBasic_ProductDefinitionFormation_TypeOf(), true);
    return ret;
  }

}

}
