/*
 * Wraps a native two-dimensional array of doubles, with each public call passing the native
 * pointer and its arguments through the interop layer. Ownership follows the flag given at
 * construction: an owning wrapper deletes the native array in Dispose or its finalizer, and a
 * non-owning one only clears its handle. Views from Assign hold their parent so that the parent is
 * not collected first. Native errors raised while handling another wrapper are rethrown after the
 * call returns.
 */
namespace TColStd {
  
using System;
using System.Runtime.InteropServices;

public class TColStd_Array2OfReal : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared just before the native delete, so a second Dispose cannot free the same memory again.
  /// </summary>
  protected bool swigCMemOwn;

  internal TColStd_Array2OfReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_Array2OfReal(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only when this wrapper does not own the pointer, since an owning
    // wrapper keeps its memory alive by itself.
    if( !cMemoryOwn ) { swigParent = Parent; }
  }

  protected object swigParent;

  /// <summary>
  /// Returns a zero handle for null, so native code receives a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(TColStd_Array2OfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfReal() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this object serializes an explicit Dispose against the finalizer's Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfReal(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called every time, so once Dispose has run explicitly the finalizer is skipped.
      GC.SuppressFinalize(this);
    }
  }

  public TColStd_Array2OfReal(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColStd_Array2OfReal(TColStd_Array2OfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_1(TColStd_Array2OfReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is a double and is passed ahead of the four bounds to the native constructor; the
  /// wrapper owns the result.
  /// </summary>
  public TColStd_Array2OfReal(double theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfReal__SWIG_2(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public void Init(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_IsDeletable(swigCPtr);
    return ret;
  }

  public TColStd_Array2OfReal Assign(TColStd_Array2OfReal theOther) {
    // Wraps the pointer returned by native Assign without ownership and parents it to this array.
    TColStd_Array2OfReal ret = new TColStd_Array2OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Assign(swigCPtr, TColStd_Array2OfReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Value(int theRow, int theCol) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  /// <summary>
  /// A double return cannot write back into the array; SetValue stores a new element.
  /// </summary>
  public double ChangeValue(int theRow, int theCol) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public void SetValue(int theRow, int theCol, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfReal_SetValue(swigCPtr, theRow, theCol, theItem);
  }
}
}
