/*
 * Wraps a native one-dimensional array of doubles that has explicit lower and upper index bounds.
 * Every call goes through the platform-invoke layer on the pointer held in swigCPtr. Wrappers
 * built by the public constructors own and delete their native array. Wrappers built by the
 * internal three-argument constructor only view it and keep a parent object reachable. Dispose, or
 * the finalizer as a fallback, deletes an owned array at most once and then zeroes the pointer, so
 * no method should be called after it.
 */
using System;

namespace TColStd {

public class TColStd_Array1OfReal : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; the flag is cleared before the delete so a second
  /// Dispose or the finalizer cannot free it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object a non-owning wrapper came from, so the garbage collector cannot finalize that
  /// owner, and with it the native memory, while this view is still reachable.
  /// </summary>
  protected object swigParent;

  internal TColStd_Array1OfReal(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TColStd_Array1OfReal(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper stores no parent, because its own lifetime already governs the native
    // memory.
    if((!cMemoryOwn)) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_Array1OfReal obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_Array1OfReal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfReal(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColStd_Array1OfReal(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_0(theLower, theUpper), true) {
  }

  public TColStd_Array1OfReal(TColStd_Array1OfReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_1(TColStd_Array1OfReal.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array1OfReal(double theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfReal__SWIG_2(theBegin, theLower, theUpper), true) {
  }

  public void Init(double theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result wraps the pointer returned by the native assignment without owning it and keeps
  /// this instance as parent, so disposing the result never deletes the array.
  /// </summary>
  public TColStd_Array1OfReal Assign(TColStd_Array1OfReal theOther) {
    TColStd_Array1OfReal ret = new TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Assign(swigCPtr, TColStd_Array1OfReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The double comes back as a plain value, so changing it does not alter the array; the same
  /// holds for ChangeLast and ChangeValue, and elements are written only through SetValue.
  /// </summary>
  public double ChangeFirst() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeFirst(swigCPtr);
    return ret;
  }

  public double ChangeLast() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeLast(swigCPtr);
    return ret;
  }

  public double Value(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_Value(swigCPtr, theIndex);
    return ret;
  }

  public double ChangeValue(int theIndex) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex, double theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfReal_SetValue(swigCPtr, theIndex, theItem);
  }

}

}
