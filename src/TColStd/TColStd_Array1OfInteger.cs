/*
 * Wraps a native integer array indexed from a lower to an upper bound, holding its pointer in a
 * HandleRef and forwarding every query and update to one OCCwrapCSharpPINVOKE call. Wrappers made
 * by the public constructors own the native array and delete it in Dispose or the finalizer, while
 * the wrapper returned by Assign is non-owning and keeps a parent reference.
 */
namespace TColStd {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TColStd_Array1OfInteger : IDisposable {
  /// <summary>
  /// Native pointer; HandleRef keeps this wrapper reachable for the length of each native call.
  /// Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native array.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the owner keeps it reachable, so its finalizer
  /// cannot delete the native array while this view is alive.
  /// </summary>
  protected object swigParent;

  internal TColStd_Array1OfInteger(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_Array1OfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TColStd_Array1OfInteger obj) {
    // A null wrapper becomes a zero handle, so native code receives a null pointer instead of C#
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native array of an owning wrapper that was never disposed explicitly.
  /// </summary>
  ~TColStd_Array1OfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so repeated calls only suppress finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete so no later call can delete the same native array twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TColStd_Array1OfInteger(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_0(theLower, theUpper), true) {
  }

  public TColStd_Array1OfInteger(TColStd_Array1OfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_1(TColStd_Array1OfInteger.getCPtr(theOther)), true) {
    // A native error during the copy is held as a pending exception and rethrown here.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfInteger(int theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfInteger__SWIG_2(theBegin, theLower, theUpper), true) {
  }

  public void Init(int theValue) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_IsAllocated(swigCPtr);
    return ret;
  }

  public TColStd_Array1OfInteger Assign(TColStd_Array1OfInteger theOther) {
    // Non-owning result with this as parent, so disposing it does not delete the array it refers
    // to.
    TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Assign(swigCPtr, TColStd_Array1OfInteger.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as a plain int; changing that int does not change the array, so
  /// writes go through SetValue.
  /// </summary>
  public int ChangeFirst() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeFirst(swigCPtr);
    return ret;
  }

  public int ChangeLast() {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeLast(swigCPtr);
    return ret;
  }

  public int Value(int theIndex) {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_Value(swigCPtr, theIndex);
    return ret;
  }

  public int ChangeValue(int theIndex) {
    int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, int theItem) {
    OCCwrapCSharpPINVOKE.TColStd_Array1OfInteger_SetValue(swigCPtr, theIndex, theItem);
  }

}

}
