/*
 * Wraps a native one-dimensional array of gp_Vec that inherits pointer storage and lifetime
 * handling from MMgt.MMgt_TShared. Each query goes on to an OCCwrapCSharpPINVOKE entry point. The
 * public constructors build the native object from bounds, from bounds plus a gp_Vec, or from a
 * TColgp_Array1OfVec, and the wrapper owns the result in each case. Array1 and ChangeArray1 expose
 * the held array as non-owning wrappers parented to this object. DownCast and TypeOf give typed
 * access through the Standard_Transient hierarchy.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray1OfVec : MMgt.MMgt_TShared {
  internal TColgp_HArray1OfVec(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no cleanup step of its own.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Native errors raised while building from a gp_Vec are rethrown here; the bounds-only
  /// constructor below performs no such check.
  /// </summary>
  public TColgp_HArray1OfVec(int theLower, int theUpper, gp.gp_Vec theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_0(theLower, theUpper,gp.gp_Vec.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray1OfVec(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_1(theLower, theUpper), true) {
  }

  public TColgp_HArray1OfVec(TColgp_Array1OfVec theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfVec__SWIG_2(TColgp_Array1OfVec.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfVec Array1() {
    // Not owning and parented to this object, so the returned array wrapper never deletes the
    // storage and keeps this object reachable while in use.
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array1OfVec ChangeArray1() {
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Upper(swigCPtr);
    return ret;
  }

  public gp.gp_Vec Value(int theIndex) {
    // Owning wrapper: disposing it deletes the native vector it points to, not an element of this
    // array's wrapper.
    gp.gp_Vec ret = new gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_Vec.CRef ChangeValue(int theIndex) {
    // Non-owning and parented to this object, so the element reference cannot outlive the array's
    // reachability.
    gp.gp_Vec tmpValue = new gp.gp_Vec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_ChangeValue(swigCPtr, theIndex), false, this);
    gp.gp_Vec.CRef ret = new gp.gp_Vec.CRef(tmpValue);
    return ret;
  }

  public void SetValue(int theIndex, gp.gp_Vec theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_SetValue(swigCPtr, theIndex,gp.gp_Vec.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hides the base DownCast; the result is marked as owning whatever pointer the native cast
  /// returns, and a null T is passed as a zero pointer.
  /// </summary>
  public new static TColgp_HArray1OfVec DownCast(Standard.Standard_Transient T) {
    TColgp_HArray1OfVec ret = new TColgp_HArray1OfVec(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Also hides the base member; the returned Standard_Type wrapper owns its pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfVec_TypeOf(), true);
    return ret;
  }

}

}
