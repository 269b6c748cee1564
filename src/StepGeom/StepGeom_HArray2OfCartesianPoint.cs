/*
 * Wraps a native, handle-managed two-dimensional array of Cartesian point handles, indexed by
 * explicit row and column bounds. The constructors build the native array from bounds, optionally
 * filling every cell with one point, or from an existing StepGeom_Array2OfCartesianPoint. Array2
 * and ChangeArray2 expose the inner array as a non-owning view, while Value, ChangeValue and
 * SetValue work one cell at a time. The size and bound queries forward straight to the native
 * object, so they reflect changes made through either path.
 */
using System;
using SWIG;
using Standard;
using MMgt;

namespace StepGeom {
public class StepGeom_HArray2OfCartesianPoint : MMgt_TShared {
  internal StepGeom_HArray2OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Every cell starts out holding theValue; the check afterwards rethrows any error the native
  /// constructor recorded.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint(int theRowLow, int theRowUpp, int theColLow, int theColUpp, StepGeom_CartesianPoint theValue) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, Standard_Transient.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Cells keep their native default content; this overload takes no handle and has no exception
  /// check.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Builds the handle array from an existing array wrapper, converted with
  /// StepGeom_Array2OfCartesianPoint.getCPtr.
  /// </summary>
  public StepGeom_HArray2OfCartesianPoint(StepGeom_Array2OfCartesianPoint theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_HArray2OfCartesianPoint__SWIG_2(StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array2OfCartesianPoint Array2() {
    // Passes false as the ownership flag together with this, because the returned array lives
    // inside this object and is not freed separately.
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Array2(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_Array2OfCartesianPoint ChangeArray2() {
    // Wrapped the same non-owning way as Array2; the name marks it as the accessor meant for
    // changing the contents.
    StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Total number of cells; for rows 1..3 and columns 1..2 it is 3 × 2 = 6, the same as Length.
  /// </summary>
  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// In the OCCT Array2 convention a row's length is its column count, so rows 1..3 by columns 1..2
  /// give RowLength 2 and ColLength 3.
  /// </summary>
  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ColLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four bound queries give inclusive limits; indices passed to Value, ChangeValue and
  /// SetValue must lie within them.
  /// </summary>
  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_UpperCol(swigCPtr);
    return ret;
  }

  public StepGeom_CartesianPoint Value(int theRow, int theCol) {
    // Wraps the returned point handle with ownership flag true, unlike the array views, which pass
    // false.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int theRow, int theCol) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public void SetValue(int theRow, int theCol, StepGeom_CartesianPoint theItem) {
    // Stores theItem's native pointer in the cell at theRow and theCol; the check afterwards
    // surfaces any native error from the store.
    OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_SetValue(swigCPtr, theRow, theCol, Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static StepGeom_HArray2OfCartesianPoint DownCast(Standard_Transient T) {
    // Converts T with Standard_Transient.getCPtr and wraps the native downcast result as an owning
    // array wrapper.
    StepGeom_HArray2OfCartesianPoint ret = new StepGeom_HArray2OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_HArray2OfCartesianPoint_TypeOf(), true);
    return ret;
  }

} // class StepGeom_HArray2OfCartesianPoint

}
