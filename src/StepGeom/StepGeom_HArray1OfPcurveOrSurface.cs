/*
 * Wraps a native handle-managed array of pcurve-or-surface values that derives from MMgt_TShared.
 * It can be built from bounds, from bounds plus a fill value, or from an existing plain array
 * wrapper. Array1 and ChangeArray1 give non-owning views of the inner plain array, and Value and
 * ChangeValue give non-owning views of single elements; each view passes this as parent. SetValue
 * writes one element, and the bound queries read the native indices.
 */
namespace StepGeom {
using System;

public class StepGeom_HArray1OfPcurveOrSurface : MMgt.MMgt_TShared {
  internal StepGeom_HArray1OfPcurveOrSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theValue's pointer comes from StepGeom_PcurveOrSurface.getCPtr. A pending native error is
  /// rethrown after construction.
  /// </summary>
  public StepGeom_HArray1OfPcurveOrSurface(int theLower, int theUpper, StepGeom_PcurveOrSurface theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_0(theLower, theUpper, StepGeom_PcurveOrSurface.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes no object argument, so no pending-error check follows.
  /// </summary>
  public StepGeom_HArray1OfPcurveOrSurface(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Built from theOther's pointer, which is read via getCPtr.
  /// </summary>
  public StepGeom_HArray1OfPcurveOrSurface(StepGeom_Array1OfPcurveOrSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfPcurveOrSurface__SWIG_2(StepGeom_Array1OfPcurveOrSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Created with ownership false and this as parent, so disposing the returned array wrapper does
  /// not delete storage held by this object. ChangeArray1 differs only in the native entry point it
  /// calls.
  /// </summary>
  public StepGeom_Array1OfPcurveOrSurface Array1() {
    StepGeom_Array1OfPcurveOrSurface ret = new StepGeom_Array1OfPcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array1OfPcurveOrSurface ChangeArray1() {
    StepGeom_Array1OfPcurveOrSurface ret = new StepGeom_Array1OfPcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Element views are non-owning and carry this as parent. Value and ChangeValue differ only in
  /// the native entry point they call.
  /// </summary>
  public StepGeom_PcurveOrSurface Value(int theIndex) {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepGeom_PcurveOrSurface ChangeValue(int theIndex) {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Passes theItem's native pointer, then rethrows any pending native error.
  /// </summary>
  public void SetValue(int theIndex, StepGeom_PcurveOrSurface theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_SetValue(swigCPtr, theIndex, StepGeom_PcurveOrSurface.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps the cast result with ownership true after reading T through the Standard_Transient
  /// handle lookup.
  /// </summary>
  public static new StepGeom_HArray1OfPcurveOrSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_HArray1OfPcurveOrSurface ret = new StepGeom_HArray1OfPcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfPcurveOrSurface_TypeOf(), true);
    return ret;
  }

}

}
