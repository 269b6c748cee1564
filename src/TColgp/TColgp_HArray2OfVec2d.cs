/*
 * Wraps a native two-dimensional array of gp_Vec2d values with inclusive row and column bounds,
 * exposed as an MMgt_TShared handle object. Every member passes swigCPtr, the native pointer held
 * by the base class, to a matching function in SWIG.OCCwrapCSharpPINVOKE. Where a
 * SWIGPendingException check follows the native call, a native error is rethrown on the managed
 * side before the result is used. The array views and the editable element reference are created
 * without ownership and receive this handle.
 */
namespace TColgp {

using global::System;
using global::System.Runtime.InteropServices;

public class TColgp_HArray2OfVec2d : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper frees the native object when released (true) or only
  /// refers to it (false).
  /// </summary>
  internal TColgp_HArray2OfVec2d(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Every cell in rows theRowLow..theRowUpp and columns theColLow..theColUpp starts as theValue;
  /// bounds 0,1,0,4 give 2 rows by 5 columns, 10 cells.
  /// </summary>
  public TColgp_HArray2OfVec2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_Vec2d theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_Vec2d.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inclusive bounds, with no initial value passed.
  /// </summary>
  public TColgp_HArray2OfVec2d(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Copies from an existing Array2OfVec2d through its native pointer; a native failure is rethrown
  /// by the check below.
  /// </summary>
  public TColgp_HArray2OfVec2d(TColgp_Array2OfVec2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec2d__SWIG_2(TColgp_Array2OfVec2d.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view gets ownership false plus this handle, so disposing it does not free the array's
  /// storage.
  /// </summary>
  public TColgp_Array2OfVec2d Array2() {
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Array2(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Non-owning view through the mutable entry point; writes through it land in this array.
  /// </summary>
  public TColgp_Array2OfVec2d ChangeArray2() {
    TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ColLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Bounds are read from the native array; with the 0,1,0,4 example above this returns 0.
  /// </summary>
  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_UpperCol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Created with ownership true, so the returned wrapper owns its native gp_Vec2d and does not
  /// refer into this array.
  /// </summary>
  public gp.gp_Vec2d Value(int theRow, int theCol) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// The non-owning wrapper is given this handle and wrapped in CRef, so assignments through it
  /// change the stored cell.
  /// </summary>
  public gp.gp_Vec2d.CRef ChangeValue(int theRow, int theCol) {
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_ChangeValue(swigCPtr, theRow, theCol), false, this);
    return new gp.gp_Vec2d.CRef(ret);
  }

  /// <summary>
  /// theItem goes across by native pointer, and the pending check rethrows any native failure from
  /// the store.
  /// </summary>
  public void SetValue(int theRow, int theCol, gp.gp_Vec2d theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_SetValue(swigCPtr, theRow, theCol, gp.gp_Vec2d.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The wrapper takes ownership of the pointer returned by the native cast; the pending check runs
  /// first.
  /// </summary>
  public static TColgp_HArray2OfVec2d DownCast(Standard.Standard_Transient T) {
    TColgp_HArray2OfVec2d ret = new TColgp_HArray2OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native type descriptor for this class with ownership true.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec2d_TypeOf(), true);
    return ret;
  }

}

}
