/*
 * Wraps a native two-dimensional array of gp_Vec values whose row and column bounds are inclusive,
 * held as an MMgt_TShared handle object. Each member forwards to a matching entry point in
 * SWIG.OCCwrapCSharpPINVOKE, passing the native pointer swigCPtr kept by the base class. Calls
 * followed by a SWIGPendingException check rethrow any native error as a .NET exception before
 * returning. Wrappers handed out by Array2, ChangeArray2 and ChangeValue do not own their native
 * memory and are given this handle.
 */
namespace TColgp {

using global::System;
using global::System.Runtime.InteropServices;

public class TColgp_HArray2OfVec : MMgt.MMgt_TShared {
  /// <summary>
  /// With cMemoryOwn true this wrapper is responsible for releasing the native object; with false
  /// it only refers to it.
  /// </summary>
  internal TColgp_HArray2OfVec(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Fills every cell of rows theRowLow..theRowUpp by columns theColLow..theColUpp with theValue;
  /// bounds 1,3,1,2 give 3 rows by 2 columns, 6 cells.
  /// </summary>
  public TColgp_HArray2OfVec(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_Vec theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_Vec.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the same inclusive bounds as the constructor above but passes no fill value.
  /// </summary>
  public TColgp_HArray2OfVec(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  /// <summary>
  /// Builds the handle from an existing Array2OfVec, passed by its native pointer.
  /// </summary>
  public TColgp_HArray2OfVec(TColgp_Array2OfVec theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfVec__SWIG_2(TColgp_Array2OfVec.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is created with ownership false and receives this handle, so disposing the view
  /// leaves the array's storage alone.
  /// </summary>
  public TColgp_Array2OfVec Array2() {
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Array2(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same non-owning view as Array2, obtained through the mutable entry point, so edits made
  /// through it change this array.
  /// </summary>
  public TColgp_Array2OfVec ChangeArray2() {
    TColgp_Array2OfVec ret = new TColgp_Array2OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ColLength(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Row and column bounds come straight from the native array; for the 1,3,1,2 example above this
  /// gives 1.
  /// </summary>
  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_UpperCol(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so it owns its native gp_Vec rather than
  /// referring into this array.
  /// </summary>
  public gp.gp_Vec Value(int theRow, int theCol) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  /// <summary>
  /// Unlike Value, the wrapper does not own its pointer and is given this handle; CRef wraps it so
  /// changes go to the stored cell.
  /// </summary>
  public gp.gp_Vec.CRef ChangeValue(int theRow, int theCol) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_ChangeValue(swigCPtr, theRow, theCol), false, this);
    return new gp.gp_Vec.CRef(ret);
  }

  /// <summary>
  /// The vector is passed by native pointer; the pending check surfaces a native failure from the
  /// store as an exception.
  /// </summary>
  public void SetValue(int theRow, int theCol, gp.gp_Vec theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_SetValue(swigCPtr, theRow, theCol, gp.gp_Vec.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result wrapper owns its native pointer, and the pending check runs before it is returned.
  /// </summary>
  public static TColgp_HArray2OfVec DownCast(Standard.Standard_Transient T) {
    TColgp_HArray2OfVec ret = new TColgp_HArray2OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native type descriptor of this class, wrapped with ownership true.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfVec_TypeOf(), true);
    return ret;
  }

}

}
