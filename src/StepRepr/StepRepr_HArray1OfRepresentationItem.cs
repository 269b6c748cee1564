/*
 * Wraps a native, handle-managed array of representation items with fixed lower and upper bounds,
 * derived from MMgt_TShared. It can be built from bounds alone, from bounds plus a fill value, or
 * from an existing StepRepr_Array1OfRepresentationItem. Array1 and ChangeArray1 expose the
 * underlying plain array as a non-owning view tied to this object. Value, ChangeValue and SetValue
 * access single elements by index.
 */
namespace StepRepr {
using System;
using SWIG;

public class StepRepr_HArray1OfRepresentationItem : MMgt.MMgt_TShared {
  internal StepRepr_HArray1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Only the overloads that take an object argument check for a pending native exception; the
  /// bounds-only overload does not.
  /// </summary>
  public StepRepr_HArray1OfRepresentationItem(int theLower, int theUpper, StepRepr_RepresentationItem theValue) : this(OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_HArray1OfRepresentationItem(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_1(theLower, theUpper), true) {
  }

  public StepRepr_HArray1OfRepresentationItem(StepRepr_Array1OfRepresentationItem theOther) : this(OCCwrapCSharpPINVOKE.new_StepRepr_HArray1OfRepresentationItem__SWIG_2(StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_Array1OfRepresentationItem Array1() {
    // Marked non-owning with this as parent, so disposing the view never deletes the inner array,
    // and holding the view keeps this handle array from being collected.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepRepr_Array1OfRepresentationItem ChangeArray1() {
    // Same ownership rule as Array1, but reached through a separate native entry point.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Upper(swigCPtr);
    return ret;
  }

  public StepRepr_RepresentationItem Value(int theIndex) {
    // Element wrappers are created as owning, unlike the Array1 views, so each call yields a
    // separate wrapper object even for the same index.
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeValue(int theIndex) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepRepr_RepresentationItem theItem) {
    OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StepRepr_HArray1OfRepresentationItem DownCast(Standard.Standard_Transient T) {
    // Accepts any Standard_Transient, and the native call decides whether it is this array type; a
    // pending exception is rethrown only after the owning wrapper exists.
    StepRepr_HArray1OfRepresentationItem ret = new StepRepr_HArray1OfRepresentationItem(OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // Hides the base TypeOf with new, so the static type at the call site decides which descriptor
    // is returned.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepRepr_HArray1OfRepresentationItem_TypeOf(), true);
    return ret;
  }

}

}
