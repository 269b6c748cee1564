/*
 * Wraps a native one-dimensional array of XYZ triples and manages its lifetime through IDisposable
 * and a finalizer. Public constructors allocate natively and set ownership, so Dispose frees the
 * array; internal wrappers built with ownership false only forget the pointer. Each method
 * forwards swigCPtr to a native call. Value hands back an owned triple, while ChangeFirst,
 * ChangeLast and ChangeValue hand back triples that are not owned and keep this array as parent,
 * each wrapped in CRef. After calls with wrapper arguments, a pending native exception is rethrown
 * in C#.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColgp_Array1OfXYZ : IDisposable {
  /// <summary>
  /// The HandleRef keeps this wrapper alive for the duration of any native call that receives the
  /// pointer.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Filled only when the pointer is borrowed, so the owning array cannot be finalized, and its
  /// storage freed, while this wrapper is in use.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array1OfXYZ(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfXYZ(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);

    // Owned pointers need no parent, since this wrapper frees them itself.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColgp_Array1OfXYZ obj) {
    // Null yields a zero handle instead of a NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfXYZ() {
    Dispose();
  }

  public virtual void Dispose() {
    // The ownership flag is cleared before the delete, so a second Dispose, whether called
    // directly or from the finalizer, finds nothing to free.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfXYZ(swigCPtr);
        }
        // Borrowed pointers are also zeroed here, so the wrapper stops referring to memory it
        // never owned.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed because the native side has already been handled, whether or
      // not a delete ran.
      GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array1OfXYZ(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_0(theLower, theUpper), true) {
  }

  public TColgp_Array1OfXYZ(TColgp_Array1OfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_1(TColgp_Array1OfXYZ.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both the XYZ start value and the bounds go straight to the native constructor; a null XYZ
  /// becomes a zero handle.
  /// </summary>
  public TColgp_Array1OfXYZ(gp.gp_XYZ theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColgp_Array1OfXYZ__SWIG_2(gp.gp_XYZ.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_XYZ theValue) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Init(swigCPtr, gp.gp_XYZ.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfXYZ Assign(TColgp_Array1OfXYZ theOther) {
    // The returned array is borrowed, carrying this as parent, so disposing the result never frees
    // this array's storage.
    TColgp_Array1OfXYZ ret = new TColgp_Array1OfXYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Assign(swigCPtr, TColgp_Array1OfXYZ.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_XYZ.CRef ChangeFirst() {
    // The first element is exposed without ownership and tied to this array, so writes through it
    // reach the native array.
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeFirst(swigCPtr), false, this);
    return new gp.gp_XYZ.CRef(ret);
  }

  public gp.gp_XYZ.CRef ChangeLast() {
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeLast(swigCPtr), false, this);
    return new gp.gp_XYZ.CRef(ret);
  }

  public gp.gp_XYZ Value(int theIndex) {
    // An owned copy wrapper is produced here, independent of later Dispose calls on the array.
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_XYZ.CRef ChangeValue(int theIndex) {
    // Like ChangeFirst, the indexed element is borrowed and holds this array as parent.
    gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_ChangeValue(swigCPtr, theIndex), false, this);
    return new gp.gp_XYZ.CRef(ret);
  }

  public void SetValue(int theIndex, gp.gp_XYZ theItem) {
    OCCwrapCSharpPINVOKE.TColgp_Array1OfXYZ_SetValue(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
