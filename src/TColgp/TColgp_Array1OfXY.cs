/*
 * Wraps a native array of 2D XY coordinate pairs with fixed index bounds. It uses the same
 * ownership scheme as the point array: instances made by the public constructors own and free
 * their storage, and views returned from native calls keep their parent alive. Unlike that array,
 * the Change accessors return a CRef around a non-owning gp_XY tied to this array, while Value
 * wraps its result as owning.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColgp_Array1OfXY : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only on non-owning instances. This keeps the array these views point into from being
  /// finalized while they are still in use.
  /// </summary>
  protected object swigParent;
  
  internal TColgp_Array1OfXY(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used by Assign and the Change accessors, which pass false and this, so the returned wrapper
  /// keeps its owner reachable.
  /// </summary>
  internal TColgp_Array1OfXY(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColgp_Array1OfXY obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfXY() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native array only when this wrapper owns it. The handle is always zeroed, and the
  /// lock keeps the finalizer and an explicit call from overlapping.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfXY(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array1OfXY(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY__SWIG_0(theLower, theUpper), true) {
  }

  public TColgp_Array1OfXY(TColgp_Array1OfXY theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY__SWIG_1(TColgp_Array1OfXY.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is a value wrapper, so it goes through gp_XY.getCPtr rather than a transient handle.
  /// </summary>
  public TColgp_Array1OfXY(gp.gp_XY theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXY__SWIG_2(gp.gp_XY.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XY theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Init(swigCPtr, gp.gp_XY.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of the native result, tied to this array, so disposing it leaves the
  /// storage alone.
  /// </summary>
  public TColgp_Array1OfXY Assign(TColgp_Array1OfXY theOther) {
    TColgp_Array1OfXY ret = new TColgp_Array1OfXY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Assign(swigCPtr, TColgp_Array1OfXY.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The gp_XY wrapper does not own its pointer and holds this array as its parent. The array
  /// therefore stays alive while the reference is used, and disposing the reference never frees the
  /// element.
  /// </summary>
  public gp.gp_XY.CRef ChangeFirst() {
    gp.gp_XY tmpRef = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_ChangeFirst(swigCPtr), false, this);
    return new gp.gp_XY.CRef(tmpRef);
  }

  public gp.gp_XY.CRef ChangeLast() {
    gp.gp_XY tmpRef = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_ChangeLast(swigCPtr), false, this);
    return new gp.gp_XY.CRef(tmpRef);
  }

  /// <summary>
  /// Wrapped as owning (true), unlike ChangeValue. The returned object manages its own native
  /// memory.
  /// </summary>
  public gp.gp_XY Value(int theIndex) {
    gp.gp_XY ret = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_Value(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// theIndex uses the bounds that Lower and Upper report. The CRef wraps a non-owning gp_XY
  /// parented to this array, like ChangeFirst.
  /// </summary>
  public gp.gp_XY.CRef ChangeValue(int theIndex) {
    gp.gp_XY tmpRef = new gp.gp_XY(OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_ChangeValue(swigCPtr, theIndex), false, this);
    return new gp.gp_XY.CRef(tmpRef);
  }

  /// <summary>
  /// Stores theItem at theIndex. A null theItem is passed as a zero pointer, and any native error
  /// is rethrown right after.
  /// </summary>
  public void SetValue(int theIndex, gp.gp_XY theItem) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXY_SetValue(swigCPtr, theIndex, gp.gp_XY.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
