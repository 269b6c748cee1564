/*
 * Wraps a native two-dimensional array of 3D points addressed by row and column, with lifetime
 * managed through IDisposable and a finalizer. Public constructors allocate natively and take
 * ownership, so Dispose deletes the array; wrappers made with ownership false only drop their
 * pointer. Each method forwards swigCPtr and its indices to a native call. Value returns an owned
 * point, while ChangeValue returns a point that is not owned, carries this array as parent and
 * comes wrapped in CRef. Calls with wrapper arguments rethrow any pending native exception
 * afterwards.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColgp_Array2OfPnt : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable while a native call holds the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the parent's finalizer cannot delete the grid this wrapper
  /// points into.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array2OfPnt(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array2OfPnt(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // An owning wrapper stores no parent, since it frees its own native memory.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColgp_Array2OfPnt obj) {
    // A null wrapper gives a zero handle, which lets native calls receive null without a C# null
    // check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array2OfPnt() {
    Dispose();
  }

  public virtual void Dispose() {
    // Clearing swigCMemOwn before the delete, under the lock, ensures the grid is deleted at most
    // once even when Dispose runs repeatedly.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfPnt(swigCPtr);
        }
        // Owned and borrowed handles are both reset, so a disposed wrapper only ever passes a zero
        // pointer afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The four bounds are forwarded unchanged; for example rows 1 to 3 and columns 1 to 4 go through
  /// as 1, 3, 1, 4, with no C# range check.
  /// </summary>
  public TColgp_Array2OfPnt(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColgp_Array2OfPnt(TColgp_Array2OfPnt theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt__SWIG_1(TColgp_Array2OfPnt.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin precedes the bounds and is passed as a raw point address; null becomes a zero handle.
  /// </summary>
  public TColgp_Array2OfPnt(gp.gp_Pnt theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array2OfPnt__SWIG_2(gp.gp_Pnt.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_IsDeletable(swigCPtr);
    return ret;
  }

  public TColgp_Array2OfPnt Assign(TColgp_Array2OfPnt theOther) {
    // The result is borrowed, with this as parent, so disposing it leaves this grid in place.
    TColgp_Array2OfPnt ret = new TColgp_Array2OfPnt(OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Assign(swigCPtr, TColgp_Array2OfPnt.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Pnt Value(int theRow, int theCol) {
    // Row comes before column; the returned point is owned and lives independently of the grid.
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public gp.gp_Pnt.CRef ChangeValue(int theRow, int theCol) {
    // The point is not owned and keeps this grid reachable, so writes through it reach the native
    // storage until the grid is explicitly disposed.
    gp.gp_Pnt ret = new gp.gp_Pnt(OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_ChangeValue(swigCPtr, theRow, theCol), false, this);
    return new gp.gp_Pnt.CRef(ret);
  }

  public void SetValue(int theRow, int theCol, gp.gp_Pnt theItem) {
    // Row and column are passed unchecked together with the point's handle, and any native
    // exception is rethrown right after.
    OCCwrapCSharpPINVOKE.TColgp_Array2OfPnt_SetValue(swigCPtr, theRow, theCol, gp.gp_Pnt.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
