/*
 * Wraps a native one-dimensional array of 2D points and ties its lifetime to IDisposable and a
 * finalizer. Public constructors create the native array and mark it owned, so Dispose deletes it;
 * wrappers made with ownership false only drop their pointer. Methods forward swigCPtr to native
 * calls. Value returns an owned point, while ChangeFirst, ChangeLast and ChangeValue return points
 * that are not owned, hold this array as parent and come wrapped in CRef. Calls taking wrapper
 * arguments rethrow any pending native exception afterwards.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColgp_Array1OfPnt2d : IDisposable {
  /// <summary>
  /// HandleRef ties the native address to this wrapper, so the wrapper is not collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for wrappers that do not own their pointer; holding the parent keeps its finalizer
  /// from deleting the storage this wrapper points into.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array1OfPnt2d(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfPnt2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // An owning wrapper keeps no parent, because it controls its own native storage.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColgp_Array1OfPnt2d obj) {
    // A null argument maps to a zero handle, so callers can pass null without a C# null check.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfPnt2d() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock, together with clearing swigCMemOwn before the delete, makes the native delete run
    // at most once even when Dispose is called repeatedly.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfPnt2d(swigCPtr);
        }
        // The handle is zeroed for owned and borrowed pointers alike, so any later call on a
        // disposed wrapper passes a zero handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array1OfPnt2d(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_0(theLower, theUpper), true) {
  }

  public TColgp_Array1OfPnt2d(TColgp_Array1OfPnt2d theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_1(TColgp_Array1OfPnt2d.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as a raw point address along with the bounds; a null point reaches the
  /// native side as a zero handle.
  /// </summary>
  public TColgp_Array1OfPnt2d(gp.gp_Pnt2d theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt2d__SWIG_2(gp.gp_Pnt2d.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Pnt2d theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Init(swigCPtr, gp.gp_Pnt2d.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfPnt2d Assign(TColgp_Array1OfPnt2d theOther) {
    // The result is marked as not owned, with this as parent, so disposing it leaves the native
    // array in place.
    TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Assign(swigCPtr, TColgp_Array1OfPnt2d.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Pnt2d.CRef ChangeFirst() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeFirst(swigCPtr), false, this);
    return new gp.gp_Pnt2d.CRef(ret);
  }

  public gp.gp_Pnt2d.CRef ChangeLast() {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeLast(swigCPtr), false, this);
    return new gp.gp_Pnt2d.CRef(ret);
  }

  public gp.gp_Pnt2d Value(int theIndex) {
    // The point is wrapped as owned, so it is released with its own wrapper and not with the
    // array.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_Pnt2d.CRef ChangeValue(int theIndex) {
    // The point is not owned and keeps this array reachable through swigParent; an explicit
    // Dispose of the array still deletes the storage it refers to.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_ChangeValue(swigCPtr, theIndex), false, this);
    return new gp.gp_Pnt2d.CRef(ret);
  }

  public void SetValue(int theIndex, gp.gp_Pnt2d theItem) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt2d_SetValue(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
