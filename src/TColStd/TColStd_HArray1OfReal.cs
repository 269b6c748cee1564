/*
 * Wraps a native handle-managed array of doubles with explicit index bounds and inherits pointer
 * ownership and disposal from MMgt_TShared. Element access passes plain doubles across the native
 * boundary, so reads return copies and writes go only through SetValue. Array1 and ChangeArray1
 * give borrowed TColStd_Array1OfReal views.
 */
#pragma warning disable 1591

namespace TColStd {

public class TColStd_HArray1OfReal : MMgt.MMgt_TShared {
  internal TColStd_HArray1OfReal(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Only value arguments cross here, so unlike the copy constructor no pending-exception check
  /// follows.
  /// </summary>
  public TColStd_HArray1OfReal(int theLower, int theUpper, double theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_0(theLower, theUpper, theValue), true) {
  }

  public TColStd_HArray1OfReal(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_HArray1OfReal(TColStd_Array1OfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfReal__SWIG_2(TColStd.TColStd_Array1OfReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfReal Array1() {
    // The view does not own the native array and keeps this object as parent, so this object stays
    // reachable while the view is used.
    TColStd_Array1OfReal ret = new TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColStd_Array1OfReal ChangeArray1() {
    TColStd_Array1OfReal ret = new TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Upper(swigCPtr);
    return ret;
  }

  public double Value(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The result is a managed double, so assigning to it does not change the array; use SetValue to
  /// store a new element.
  /// </summary>
  public double ChangeValue(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_SetValue(swigCPtr, theIndex, theItem);
  }

  public static new TColStd_HArray1OfReal DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result as an owning object and rethrows any native error recorded
    // during the cast.
    TColStd_HArray1OfReal ret = new TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfReal_TypeOf(), true);
    return ret;
  }

}

}
