/*
 * Wraps a native STEP product record that holds an id, a name, a description and a list of product
 * contexts called the frame of reference. Init fills all four at once, and each also has its own
 * setter and getter. The list can also be read by count and by index. Setters check for a pending
 * native exception after the call, while getters only wrap the returned pointer in a new object
 * marked as owning it.
 */
namespace StepBasic {
using System;
using SWIG;

public class StepBasic_Product : MMgt.MMgt_TShared {
  internal StepBasic_Product(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    // empty
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public StepBasic_Product() : this(OCCwrapCSharpPINVOKE.new_StepBasic_Product(), true) {
  }

  /// <summary>
  /// The three strings go to native code as transient handles and the context list as its handle
  /// pointer. This method keeps nothing in the managed object, so later getters read back from the
  /// native record.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aId, TCollection.TCollection_HAsciiString aName, TCollection.TCollection_HAsciiString aDescription, SWIGTYPE_p_opencascade__handleT_StepBasic_HArray1OfProductContext_t aFrameOfReference) {
    OCCwrapCSharpPINVOKE.StepBasic_Product_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aId), Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDescription), SWIGTYPE_p_opencascade__handleT_StepBasic_HArray1OfProductContext_t.getCPtr(aFrameOfReference));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetId(TCollection.TCollection_HAsciiString aId) {
    OCCwrapCSharpPINVOKE.StepBasic_Product_SetId(swigCPtr, Standard.Standard_Transient.getCPtr(aId));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a fresh wrapper around the native pointer on each call, so two calls give two C#
  /// objects. No exception check follows.
  /// </summary>
  public TCollection.TCollection_HAsciiString Id() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_Product_Id(swigCPtr), true);
    return ret;
  }

  public void SetName(TCollection.TCollection_HAsciiString aName) {
    OCCwrapCSharpPINVOKE.StepBasic_Product_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(aName));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Name() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_Product_Name(swigCPtr), true);
    return ret;
  }

  public void SetDescription(TCollection.TCollection_HAsciiString aDescription) {
    OCCwrapCSharpPINVOKE.StepBasic_Product_SetDescription(swigCPtr, Standard.Standard_Transient.getCPtr(aDescription));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TCollection.TCollection_HAsciiString Description() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(OCCwrapCSharpPINVOKE.StepBasic_Product_Description(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Replaces the whole context list through its handle, since this class has no per-entry setter.
  /// </summary>
  public void SetFrameOfReference(SWIGTYPE_p_opencascade__handleT_StepBasic_HArray1OfProductContext_t aFrameOfReference) {
    OCCwrapCSharpPINVOKE.StepBasic_Product_SetFrameOfReference(swigCPtr, SWIGTYPE_p_opencascade__handleT_StepBasic_HArray1OfProductContext_t.getCPtr(aFrameOfReference));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands back the list as an opaque handle type, so its entries are read through
  /// NbFrameOfReference and FrameOfReferenceValue.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_StepBasic_HArray1OfProductContext_t FrameOfReference() {
    SWIGTYPE_p_opencascade__handleT_StepBasic_HArray1OfProductContext_t ret = new SWIGTYPE_p_opencascade__handleT_StepBasic_HArray1OfProductContext_t(OCCwrapCSharpPINVOKE.StepBasic_Product_FrameOfReference(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is passed unchanged to the native lookup, with no range check or exception check on this
  /// side. The entry comes back wrapped in a new owning handle object.
  /// </summary>
  public SWIGTYPE_p_opencascade__handleT_StepBasic_ProductContext_t FrameOfReferenceValue(int num) {
    SWIGTYPE_p_opencascade__handleT_StepBasic_ProductContext_t ret = new SWIGTYPE_p_opencascade__handleT_StepBasic_ProductContext_t(OCCwrapCSharpPINVOKE.StepBasic_Product_FrameOfReferenceValue(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Counts the entries in the native list. Pair it with FrameOfReferenceValue when walking the
  /// list.
  /// </summary>
  public int NbFrameOfReference() {
    int ret = OCCwrapCSharpPINVOKE.StepBasic_Product_NbFrameOfReference(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepBasic_Product_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepBasic_Product_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native downcast result is wrapped first, and a pending native exception is rethrown
  /// afterwards.
  /// </summary>
  public static StepBasic_Product DownCast(Standard.Standard_Transient T) {
    StepBasic_Product ret = new StepBasic_Product(OCCwrapCSharpPINVOKE.StepBasic_Product_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepBasic_Product_TypeOf(), true);
    return ret;
  }

}

}
