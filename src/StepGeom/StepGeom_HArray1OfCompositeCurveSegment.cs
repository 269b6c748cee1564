/*
 * Wraps a native, handle-managed one-dimensional array of composite curve segments, derived from
 * MMgt_TShared so it can be shared by handle. It is built from a bound range, a bound range plus a
 * segment, or an existing StepGeom_Array1OfCompositeCurveSegment. Array1 and ChangeArray1 expose
 * the underlying plain array through a non-owning wrapper tied to this object. Value, ChangeValue
 * and SetValue reach single elements by index, and Size, Length, Lower and Upper report the
 * bounds.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_HArray1OfCompositeCurveSegment : MMgt.MMgt_TShared {
  internal StepGeom_HArray1OfCompositeCurveSegment(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Each overload maps to its own native constructor (__SWIG_0 to __SWIG_2); the ones that take an
  /// object argument check for a pending native exception afterwards.
  /// </summary>
  public StepGeom_HArray1OfCompositeCurveSegment(int theLower, int theUpper, StepGeom_CompositeCurveSegment theValue) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCompositeCurveSegment(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_1(theLower, theUpper), true) {
  }

  public StepGeom_HArray1OfCompositeCurveSegment(StepGeom_Array1OfCompositeCurveSegment theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCompositeCurveSegment__SWIG_2(StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfCompositeCurveSegment Array1() {
    // Passes false as the ownership flag and this as the parent, so the returned wrapper does not
    // own the plain array it points into, which belongs to this object.
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfCompositeCurveSegment ChangeArray1() {
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bounds follow the Open CASCADE convention of being inclusive, so an array built with theLower
  /// 1 and theUpper 5 has Length 5.
  /// </summary>
  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Upper(swigCPtr);
    return ret;
  }

  public StepGeom_CompositeCurveSegment Value(int theIndex) {
    // Value and ChangeValue both wrap the returned pointer as an owning
    // StepGeom_CompositeCurveSegment, creating a new C# object on every call.
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment ChangeValue(int theIndex) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepGeom_CompositeCurveSegment theItem) {
    // The index is passed through unchecked on the C# side; any native error is surfaced by the
    // check below.
    OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static StepGeom_HArray1OfCompositeCurveSegment DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfCompositeCurveSegment ret = new StepGeom_HArray1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCompositeCurveSegment_TypeOf(), true);
    return ret;
  }

}

}
