/*
 * Wraps a native two-dimensional array of XYZ triples behind a managed handle, and passes each
 * accessor on to an OCCwrapCSharpPINVOKE entry point along with the stored pointer. The
 * swigCMemOwn flag decides whether Dispose deletes the native array. Wrappers built without
 * ownership keep the object they came from in swigParent. Calls that can raise a native error
 * check SWIGPendingException straight afterwards and rethrow it as a managed exception. Element
 * reads come in two forms: Value returns an owning wrapper, while ChangeValue returns a non-owning
 * one tied to this array.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColgp_Array2OfXYZ : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native array; Dispose clears it before deleting, so a
  /// second call deletes nothing.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer; holding the source object here keeps it
  /// reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array2OfXYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array2OfXYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColgp_Array2OfXYZ obj) {
    // A null wrapper maps to a zero handle, so passing null on to a native call hands it a null
    // pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs the same Dispose path, so an owned array that was never disposed is still deleted when
  /// the wrapper is collected.
  /// </summary>
  ~TColgp_Array2OfXYZ() {
    Dispose();
  }

  public virtual void Dispose() {
  // The lock serialises Dispose. Clearing the ownership flag before the delete and zeroing the
  // handle afterwards make any repeat call a no-op.
  lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXYZ(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    // Reached on every call, including for non-owning or already-disposed wrappers.
    GC.SuppressFinalize(this);
  }
  }

  public TColgp_Array2OfXYZ(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// The new wrapper owns whatever native array is returned for theOther; a null theOther reaches
  /// native code as a zero pointer through getCPtr.
  /// </summary>
  public TColgp_Array2OfXYZ(TColgp_Array2OfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_1(TColgp_Array2OfXYZ.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array2OfXYZ(gp.gp_XYZ theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXYZ__SWIG_2(gp.gp_XYZ.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XYZ theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Init(swigCPtr, gp.gp_XYZ.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_IsDeletable(swigCPtr);
    return ret;
  }

  public TColgp_Array2OfXYZ Assign(TColgp_Array2OfXYZ theOther) {
    // Wraps the returned pointer without owning it and keeps this array as its parent, so
    // disposing the result leaves the native array alive.
    TColgp_Array2OfXYZ ret = new TColgp_Array2OfXYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Assign(swigCPtr, TColgp_Array2OfXYZ.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_XYZ Value(int theRow, int theCol) {
    // Marked as owning, so disposing the returned wrapper deletes the native value it points to.
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public gp.gp_XYZ.CRef ChangeValue(int theRow, int theCol) {
    // Non-owning and parented to this array, so disposing this wrapper deletes nothing and the
    // array stays reachable while the reference is held.
    gp.gp_XYZ tmpValue = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_ChangeValue(swigCPtr, theRow, theCol), false, this);
    gp.gp_XYZ.CRef ret = new gp.gp_XYZ.CRef(tmpValue);
    return ret;
  }

  /// <summary>
  /// Unlike the getters, setting can raise a native error, which is rethrown right after the call.
  /// </summary>
  public void SetValue(int theRow, int theCol, gp.gp_XYZ theItem) {
    OCCwrapCSharpPINVOKE.TColgp_Array2OfXYZ_SetValue(swigCPtr, theRow, theCol, gp.gp_XYZ.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
