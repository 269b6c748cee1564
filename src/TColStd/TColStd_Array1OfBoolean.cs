/*
 * Wraps a native one-dimensional array of booleans whose bounds are chosen at construction, and
 * either owns or borrows the native memory according to a flag. Each method passes swigCPtr to a
 * matching native call. Dispose frees the native array only when this wrapper owns it, then clears
 * the handle so later calls do nothing. Non-owning wrappers hold a reference to a parent object,
 * which keeps that parent reachable while the borrowed memory is still in use.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {

public class TColStd_Array1OfBoolean : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call. Dispose resets
  /// the handle to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array. It is cleared before the delete so a second
  /// Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, such as the result of Assign. It keeps the owning object
  /// reachable.
  /// </summary>
  protected object swigParent;

  internal TColStd_Array1OfBoolean(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_Array1OfBoolean(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColStd_Array1OfBoolean obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfBoolean() {
    Dispose();
  }

  /// <summary>
  /// Locking on this stops the finalizer and a concurrent caller from both reaching the native
  /// delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfBoolean(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed even when the handle was already zero.
      GC.SuppressFinalize(this);
    }
  }

  public TColStd_Array1OfBoolean(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_0(theLower, theUpper), true) {
  }

  public TColStd_Array1OfBoolean(TColStd_Array1OfBoolean theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_1(TColStd_Array1OfBoolean.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfBoolean(bool theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfBoolean__SWIG_2(theBegin, theLower, theUpper), true) {
  }

  public void Init(bool theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_IsAllocated(swigCPtr);
    return ret;
  }

  public TColStd_Array1OfBoolean Assign(TColStd_Array1OfBoolean theOther) {
    // The returned wrapper does not own its pointer and keeps this array as its parent, so
    // disposing the result never frees the array.
    TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Assign(swigCPtr, TColStd_Array1OfBoolean.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool ChangeFirst() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeFirst(swigCPtr);
    return ret;
  }

  public bool ChangeLast() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeLast(swigCPtr);
    return ret;
  }

  public bool Value(int theIndex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// A bool is returned by value, so changing the result does not change the array. Use SetValue to
  /// write an element.
  /// </summary>
  public bool ChangeValue(int theIndex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, bool theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfBoolean_SetValue(swigCPtr, theIndex, theItem);
  }
}

}
