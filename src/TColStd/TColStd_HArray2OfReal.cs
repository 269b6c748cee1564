/*
 * Wraps a native two-dimensional array of doubles that has row and column bounds. Instance members
 * pass this wrapper's native pointer (swigCPtr) and their arguments to a matching
 * OCCwrapCSharpPINVOKE entry point, then return the result unchanged. Constructors create a native
 * object and take ownership of it. Array2 and ChangeArray2 return array wrappers that do not own
 * the memory they point to.
 */
namespace TColStd {
using System;
using SWIG;

public class TColStd_HArray2OfReal : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn tells the base class whether this wrapper is responsible for the native object; the
  /// public constructors and DownCast here pass true.
  /// </summary>
  internal TColStd_HArray2OfReal(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    this.checkTransientInheritance();
}

  public TColStd_HArray2OfReal(int theRowLow, int theRowUpp, int theColLow, int theColUpp, double theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {
  }

  public TColStd_HArray2OfReal(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColStd_HArray2OfReal(TColStd_Array2OfReal theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfReal__SWIG_2(TColStd_Array2OfReal.getCPtr(theOther)), true) {
    // The native copy can record an error instead of throwing, so checking Pending here turns it
    // into a managed exception before the new wrapper is used.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array2OfReal Array2() {
    // Passing false means the returned wrapper does not own the native storage; this instance is
    // handed in as its owner, so the view is tied to this array.
    TColStd_Array2OfReal ret = new TColStd_Array2OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Array2(swigCPtr), false, this);
    return ret;
  }

  public TColStd_Array2OfReal ChangeArray2() {
    // Built the same way as Array2, with false ownership and this instance as owner, but obtained
    // from the ChangeArray2 native entry point.
    TColStd_Array2OfReal ret = new TColStd_Array2OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_UpperCol(swigCPtr);
    return ret;
  }

  public double Value(int theRow, int theCol) {
    double ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  public double ChangeValue(int theRow, int theCol) {
    double ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public void SetValue(int theRow, int theCol, double theItem) {
    OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  public static new TColStd_HArray2OfReal DownCast(Standard.Standard_Transient T) {
    // T is reduced to its raw native pointer for the call, and any error the native side records
    // is rethrown before the result is returned.
    TColStd_HArray2OfReal ret = new TColStd_HArray2OfReal(OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    // The returned type descriptor is created with ownership set to true, so this wrapper takes
    // responsibility for its native object.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray2OfReal_TypeOf(), true);
    return ret;
  }

}

}
