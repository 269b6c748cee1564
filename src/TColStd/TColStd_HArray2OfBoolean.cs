/*
 * Wraps a native two-dimensional Boolean array that sits behind a shared handle, and forwards
 * every query and update to a SWIG.OCCwrapCSharpPINVOKE entry point with swigCPtr. The public
 * constructors allocate the native array and mark this wrapper as its owner. Array2 and
 * ChangeArray2 return non-owning views of the array, tied to this wrapper. DownCast and TypeOf
 * handle runtime type conversion. Calls that take another wrapped object check
 * SWIGPendingException afterwards, so native errors are thrown as managed exceptions.
 */
using System;

namespace TColStd {
public class TColStd_HArray2OfBoolean : MMgt.MMgt_TShared {
  /// <summary>
  /// Every public constructor and DownCast reach this with cMemoryOwn set to true.
  /// </summary>
  internal TColStd_HArray2OfBoolean(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Row and column bounds are passed to native code unchanged, and theValue becomes the starting
  /// content of the cells.
  /// </summary>
  public TColStd_HArray2OfBoolean(int theRowLow, int theRowUpp, int theColLow, int theColUpp, bool theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {
  }

  public TColStd_HArray2OfBoolean(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColStd_HArray2OfBoolean(TColStd.TColStd_Array2OfBoolean theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfBoolean__SWIG_2(TColStd.TColStd_Array2OfBoolean.getCPtr(theOther)), true) {
    // The native copy runs first, and any error it recorded is rethrown here, so a failed copy
    // cannot return quietly.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_Array2OfBoolean Array2() {
    // The view is created with ownership set to false, so disposing it must not free the array,
    // and it receives this wrapper as its parent object.
    TColStd.TColStd_Array2OfBoolean tempRef_ret = new TColStd.TColStd_Array2OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Array2(swigCPtr), false, this);
    return tempRef_ret;
  }

  public TColStd.TColStd_Array2OfBoolean ChangeArray2() {
    TColStd.TColStd_Array2OfBoolean tempRef_ret = new TColStd.TColStd_Array2OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ChangeArray2(swigCPtr), false, this);
    return tempRef_ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_UpperCol(swigCPtr);
    return ret;
  }

  public bool Value(int theRow, int theCol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  /// <summary>
  /// The result is a plain bool copy, so assigning to it changes nothing in the array; writes go
  /// through SetValue.
  /// </summary>
  public bool ChangeValue(int theRow, int theCol) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public void SetValue(int theRow, int theCol, bool theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  public static TColStd_HArray2OfBoolean DownCast(Standard.Standard_Transient T) {
    // The result owns its native reference. The pending-exception check runs after the wrapper is
    // built, so a native error is thrown only once that wrapper exists.
    TColStd_HArray2OfBoolean ret = new TColStd_HArray2OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type tempRef_ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfBoolean_TypeOf(), true);
    return tempRef_ret;
  }
}

}
