/*
 * Handle-based one-dimensional array of coordinate triples, created filled with one value, with
 * bounds only, or from a plain array. Value returns an owning wrapper, while Array1, ChangeArray1
 * and ChangeValue return non-owning views that keep this array as parent. Calls that pass an
 * object rethrow any native exception left pending.
 */
using System;

namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray1OfXYZ : MMgt.MMgt_TShared {
  internal TColgp_HArray1OfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// theValue goes across by pointer, so the pending-exception check follows; the bounds-only
  /// overload below has no such check.
  /// </summary>
  public TColgp_HArray1OfXYZ(int theLower, int theUpper, gp.gp_XYZ theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_0(theLower, theUpper, gp.gp_XYZ.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray1OfXYZ(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_1(theLower, theUpper), true) {
  }

  public TColgp_HArray1OfXYZ(TColgp_Array1OfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfXYZ__SWIG_2(TColgp_Array1OfXYZ.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfXYZ Array1() {
    // The returned view does not own its pointer and holds this array as parent, so this array
    // stays reachable while the view is used.
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array1OfXYZ ChangeArray1() {
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Upper(swigCPtr);
    return ret;
  }

  public gp.gp_XYZ Value(int theIndex) {
    // Unlike ChangeValue, the result owns its pointer and carries no parent link.
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_XYZ.CRef ChangeValue(int theIndex) {
    // A non-owning view tied to this array through the parent reference, then wrapped in CRef for
    // the caller.
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_ChangeValue(swigCPtr, theIndex), false, this);
    return new gp.gp_XYZ.CRef(ret);
  }

  public void SetValue(int theIndex, gp.gp_XYZ theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_SetValue(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  new public static TColgp_HArray1OfXYZ DownCast(Standard.Standard_Transient T) {
    // The C# result is never null; it owns whatever pointer the native cast returns.
    TColgp_HArray1OfXYZ ret = new TColgp_HArray1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray1OfXYZ_TypeOf(), true);
    return ret;
  }

}
}
