/*
 * Wraps a native two-dimensional array of gp_XY values, bounded by lower and upper row and column
 * indices, behind a managed handle. Constructors record whether the wrapper owns the native
 * memory, and Dispose frees owned memory once before zeroing the pointer. Wrappers over borrowed
 * pointers keep a parent reference. Bounds and counts come straight from native queries. Element
 * access differs: Value returns an owning gp_XY wrapper, while ChangeValue returns a borrowed
 * wrapper tied to this array and wrapped in gp_XY.CRef.
 */
namespace TColgp {

using System;
using System.Runtime.InteropServices;

public class TColgp_Array2OfXY : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Ownership flag read by Dispose; it is false for wrappers built over memory that another object
  /// frees.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor for non-owning wrappers, so the owning array stays
  /// reachable while anything borrowed from it is in use.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array2OfXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array2OfXY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    
    if ( ! cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColgp_Array2OfXY obj) {
    // A null array is sent to the native side as IntPtr.Zero.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Fallback cleanup for when Dispose was not called explicitly.
  /// </summary>
  ~TColgp_Array2OfXY() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed, so the body is skipped and delete
      // never receives a freed pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before delete so a repeated Dispose, from user code or the finalizer, cannot
          // free twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


    /// <summary>
    /// This is the only constructor with no pending-exception check after the native allocation.
    /// </summary>
    public TColgp_Array2OfXY(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
    }

    public TColgp_Array2OfXY(TColgp_Array2OfXY theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_1(TColgp_Array2OfXY.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theBegin is passed by pointer together with the four row and column bounds.
    /// </summary>
    public TColgp_Array2OfXY(gp.gp_XY theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfXY__SWIG_2(gp.gp_XY.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(gp.gp_XY theValue) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(theValue));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Length(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Row and column lengths are separate native queries, and none of these integer or bool
    /// getters checks for pending exceptions.
    /// </summary>
    public int RowLength() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_RowLength(swigCPtr);
      return ret;
    }

    public int ColLength() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_ColLength(swigCPtr);
      return ret;
    }

    public int LowerRow() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_LowerRow(swigCPtr);
      return ret;
    }

    public int UpperRow() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_UpperRow(swigCPtr);
      return ret;
    }

    public int LowerCol() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_LowerCol(swigCPtr);
      return ret;
    }

    public int UpperCol() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_UpperCol(swigCPtr);
      return ret;
    }

    public bool IsDeletable() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_IsDeletable(swigCPtr);
      return ret;
    }

    public TColgp_Array2OfXY Assign(TColgp_Array2OfXY theOther) {
      // The result does not own its pointer and keeps this array as parent, so disposing it never
      // deletes the native array.
      TColgp_Array2OfXY ret = new TColgp_Array2OfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Assign(swigCPtr, TColgp_Array2OfXY.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public gp.gp_XY Value(int theRow, int theCol) {
      // The returned element wrapper is marked as owning its pointer, unlike ChangeValue below.
      gp.gp_XY ret = new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_Value(swigCPtr, theRow, theCol), true);
      return ret;
    }

    public gp.gp_XY.CRef ChangeValue(int theRow, int theCol) {
      // cMemoryOwn is false and this array is stored as parent, so the array is not collected
      // while the returned wrapper is reachable.
      gp.gp_XY ret = new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_ChangeValue(swigCPtr, theRow, theCol), false, this);
      return new gp.gp_XY.CRef(ret);
    }
    
    /// <summary>
    /// Writes theItem at the given row and column natively, then rethrows any exception the native
    /// side left pending.
    /// </summary>
    public void SetValue(int theRow, int theCol, gp.gp_XY theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfXY_SetValue(swigCPtr, theRow, theCol, gp.gp_XY.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
