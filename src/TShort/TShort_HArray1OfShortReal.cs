namespace TShort {
using System;

public class TShort_HArray1OfShortReal : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper owns
  /// the native object it points to.
  /// </summary>
  internal TShort_HArray1OfShortReal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes the bounds and the fill value to the native constructor, and true marks the new native
  /// object as owned by this wrapper.
  /// </summary>
  public TShort_HArray1OfShortReal(int theLower, int theUpper, float theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_0(theLower, theUpper, theValue), true) {
  }

  public TShort_HArray1OfShortReal(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies through theOther's native pointer; the pending-exception check runs after the base
  /// constructor, so a native error surfaces as a managed exception thrown from this constructor.
  /// </summary>
  public TShort_HArray1OfShortReal(TShort_Array1OfShortReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_HArray1OfShortReal__SWIG_2(TShort_Array1OfShortReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TShort_Array1OfShortReal Array1() {
    // The view is built with ownership false and holds a reference to this instance, so the
    // returned wrapper is not marked as owning the native array it exposes.
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Array1(swigCPtr), false, this);
    return ret;
  }

  public TShort_Array1OfShortReal ChangeArray1() {
    TShort_Array1OfShortReal ret = new TShort_Array1OfShortReal(SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Upper(swigCPtr);
    return ret;
  }

  public float Value(int theIndex) {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// A float comes back by value, so assigning to the result leaves the native element unchanged;
  /// use SetValue to write an element.
  /// </summary>
  public float ChangeValue(int theIndex) {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, float theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_SetValue(swigCPtr, theIndex, theItem);
  }

  /// <summary>
  /// The result is marked as owned, and the pending-exception check follows its construction, so a
  /// native failure is thrown here instead of being returned.
  /// </summary>
  public static TShort_HArray1OfShortReal DownCast(Standard.Standard_Transient T) {
    TShort_HArray1OfShortReal ret = new TShort_HArray1OfShortReal(SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Wraps the native type descriptor as an owned object.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TShort_HArray1OfShortReal_TypeOf(), true);
    return ret;
  }
}}
