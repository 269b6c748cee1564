/*
 * Wraps a native two-dimensional array of 3D points held through a shared handle, and forwards
 * every operation to the native library through OCCwrapCSharpPINVOKE using the stored pointer.
 * Constructors create the native array and take ownership of it. Accessors either copy points out
 * or return non-owning views of the array or of one cell, and writes through those views go
 * straight into native memory. Calls that pass objects check for a pending native exception
 * afterwards and rethrow it in .NET.
 */
using System;

namespace TColgp {
using System;
using SWIG;

public class TColgp_HArray2OfPnt : MMgt.MMgt_TShared {
  internal TColgp_HArray2OfPnt(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Fills every cell in the row and column ranges with a copy of theValue; any error raised
  /// natively is rethrown here after the call returns.
  /// </summary>
  public TColgp_HArray2OfPnt(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_Pnt theValue) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_Pnt.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This wrapper sets no cell contents, so fill the cells with SetValue or through ChangeValue.
  /// </summary>
  public TColgp_HArray2OfPnt(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColgp_HArray2OfPnt(TColgp_Array2OfPnt theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfPnt__SWIG_2(TColgp_Array2OfPnt.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The memory flag is false, so disposing the returned view does not free the array, and this
  /// instance is handed to it along with the pointer.
  /// </summary>
  public TColgp_Array2OfPnt Array2() {
    TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Array2(swigCPtr), false, this);
    return ret;
  }

  public TColgp_Array2OfPnt ChangeArray2() {
    TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// For rows 1..3 and columns 1..4, a row holds 4 points, so this gives 4 and ColLength gives 3.
  /// </summary>
  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_UpperCol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owned copy, so changing it leaves the array untouched; use ChangeValue or SetValue
  /// to write.
  /// </summary>
  public gp.gp_Pnt Value(int theRow, int theCol) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// The wrapped point does not own its memory and refers to the cell itself, so edits through the
  /// returned CRef land in the array.
  /// </summary>
  public gp.gp_Pnt.CRef ChangeValue(int theRow, int theCol) {
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_ChangeValue(swigCPtr, theRow, theCol), false, this);
    return new gp.gp_Pnt.CRef(ret);
  }

  public void SetValue(int theRow, int theCol, gp.gp_Pnt theItem) {
    OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_SetValue(swigCPtr, theRow, theCol, gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native reference like a newly built array; the cast is resolved natively,
  /// and any native error is rethrown as a pending exception.
  /// </summary>
  new public static TColgp_HArray2OfPnt DownCast(Standard.Standard_Transient T) {
    TColgp_HArray2OfPnt ret = new TColgp_HArray2OfPnt(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HArray2OfPnt_TypeOf(), true);
    return ret;
  }

}
}
