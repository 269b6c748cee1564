/*
 * Wraps a native two-dimensional integer array behind a handle. Each public call passes the stored
 * native pointer and its arguments to the interop layer and returns the result as given. The
 * owning flag decides whether Dispose, or the finalizer that calls it, deletes the native array.
 * Calls that take another wrapper check afterwards for a pending native exception and rethrow it.
 */
namespace TColStd {
  
using System;
using System.Runtime.InteropServices;

public class TColStd_Array2OfInteger : IDisposable {
  /// <summary>
  /// Native pointer; Dispose sets it to zero, and after that the wrapper has no native array to act
  /// on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array. It is cleared before the delete so
  /// that a repeated Dispose skips the delete.
  /// </summary>
  protected bool swigCMemOwn;

  internal TColStd_Array2OfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_Array2OfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A non-owning view keeps a reference to its parent, so the parent and the native memory it
    // owns stay reachable while the view is alive.
    if( !cMemoryOwn ) { swigParent = Parent; }
  }

  protected object swigParent;

  /// <summary>
  /// A null wrapper becomes a zero pointer for native code instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(TColStd_Array2OfInteger obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array2OfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check run the delete at most once, even if Dispose is called
    // again or the finalizer runs.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TColStd_Array2OfInteger(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  /// <summary>
  /// If native copying reports an error, it is rethrown here, after the new wrapper already holds
  /// the returned pointer.
  /// </summary>
  public TColStd_Array2OfInteger(TColStd_Array2OfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_1(TColStd_Array2OfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array2OfInteger(int theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array2OfInteger__SWIG_2(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public void Init(int theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_IsDeletable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result does not own its pointer and has this array as its parent, so disposing the result
  /// never deletes native memory.
  /// </summary>
  public TColStd_Array2OfInteger Assign(TColStd_Array2OfInteger theOther) {
    TColStd_Array2OfInteger ret = new TColStd_Array2OfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Assign(swigCPtr, TColStd_Array2OfInteger.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Value(int theRow, int theCol) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  /// <summary>
  /// The value comes back as a plain int, so changing it leaves the stored element as it was;
  /// SetValue writes an element.
  /// </summary>
  public int ChangeValue(int theRow, int theCol) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  public void SetValue(int theRow, int theCol, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array2OfInteger_SetValue(swigCPtr, theRow, theCol, theItem);
  }
}
}
