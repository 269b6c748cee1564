/*
 * Wraps a native two-dimensional array of gp_Pnt2d addressed by row and column, built on
 * MMgt.MMgt_TShared for pointer storage and lifetime. Each member goes on to an
 * OCCwrapCSharpPINVOKE entry point. The constructors take row and column bounds, optionally with a
 * gp_Pnt2d, or copy from a TColgp_Array2OfPnt2d. The resulting native object is owned by the
 * wrapper. Array2 and ChangeArray2 hand out non-owning views parented to this object, and DownCast
 * and TypeOf tie the class into the Standard_Transient type hierarchy.
 */
namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray2OfPnt2d : MMgt.MMgt_TShared {
  internal TColgp_HArray2OfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
  /// Passing a gp_Pnt2d can raise a native error, which is rethrown here; the bounds-only overload
  /// below skips the check.
  /// </summary>
  public TColgp_HArray2OfPnt2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_Pnt2d theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp,gp.gp_Pnt2d.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_HArray2OfPnt2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// A null theOther reaches native code as a zero pointer, and any error raised there is rethrown.
  /// </summary>
  public TColgp_HArray2OfPnt2d(TColgp_Array2OfPnt2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt2d__SWIG_2(TColgp_Array2OfPnt2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfPnt2d Array2() {
    // Non-owning and parented to this object, so the returned array wrapper never deletes the held
    // storage.
    TColgp_Array2OfPnt2d ret = new TColgp_Array2OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Array2(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array2OfPnt2d ChangeArray2() {
    // Same ownership as Array2: the wrapper only refers to the held array and keeps this object
    // reachable.
    TColgp_Array2OfPnt2d ret = new TColgp_Array2OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_UpperCol(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt2d Value(int theRow, int theCol) {
    // Owning wrapper, so disposing the returned point deletes the native object it points to.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public gp.gp_Pnt2d.CRef ChangeValue(int theRow, int theCol) {
    // Non-owning and parented to this array, so disposing the reference deletes nothing and the
    // array stays reachable while it is held.
    gp.gp_Pnt2d tmpValue = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_ChangeValue(swigCPtr, theRow, theCol), false, this);
    gp.gp_Pnt2d.CRef ret = new gp.gp_Pnt2d.CRef(tmpValue);
    return ret;
  }

  public void SetValue(int theRow, int theCol, gp.gp_Pnt2d theItem) {
    // Errors from the native setter, for example for an index it rejects, are rethrown right after
    // the call.
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_SetValue(swigCPtr, theRow, theCol,gp.gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public new static TColgp_HArray2OfPnt2d DownCast(Standard.Standard_Transient T) {
    // Hides the base DownCast; the result is always marked as owning the pointer the native cast
    // returns.
    TColgp_HArray2OfPnt2d ret = new TColgp_HArray2OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    // Hides the base member; the returned Standard_Type wrapper owns its pointer.
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt2d_TypeOf(), true);
    return ret;
  }

}

}
