/*
 * Wraps a native array of STEP Cartesian points that has chosen lower and upper bounds. It is
 * built from bounds alone, from bounds and a point, or as a copy of a
 * StepGeom_Array1OfCartesianPoint. Element and bound queries forward to the native array, and
 * Array1 and ChangeArray1 hand out views of the underlying plain array that do not own it. The
 * handle and ownership come from MMgt_TShared, so this class declares no pointer of its own.
 */
namespace StepGeom
{
using System;


public class StepGeom_HArray1OfCartesianPoint : MMgt.MMgt_TShared {
  internal StepGeom_HArray1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  /// <summary>
  /// Points are passed as Standard_Transient pointers, so a null theValue reaches the native side
  /// as a zero pointer.
  /// </summary>
  public StepGeom_HArray1OfCartesianPoint(int theLower, int theUpper, StepGeom_CartesianPoint theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCartesianPoint(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_1(theLower, theUpper), true) {
  }

  public StepGeom_HArray1OfCartesianPoint(StepGeom_Array1OfCartesianPoint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfCartesianPoint__SWIG_2(StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the native array and keeps this object as its parent, so
  /// this array stays reachable as long as the view is in use.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint Array1() {
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfCartesianPoint ChangeArray1() {
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the element pointer the native call gives back.
  /// theIndex is passed unchanged, with no shift to zero-based indexing applied here.
  /// </summary>
  public StepGeom_CartesianPoint Value(int theIndex) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int theIndex) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepGeom_CartesianPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns with ownership, even when that pointer is
  /// zero.
  /// </summary>
  public static StepGeom_HArray1OfCartesianPoint DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfCartesianPoint_TypeOf(), true);
    return ret;
  }

}

}
