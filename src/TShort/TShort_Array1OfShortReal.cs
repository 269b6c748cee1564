/*
 * Wraps a native one-dimensional array of float values in a managed class whose members pass its
 * handle to SWIG.OCCwrapCSharpPINVOKE and return the native result. The swigCMemOwn flag records
 * ownership. The public constructors set it to true, so Dispose or the finalizer deletes the
 * native array. Wrappers built with false leave deletion to another object and keep that object
 * reachable through swigParent. Calls that can fail natively check SWIGPendingException afterwards
 * and rethrow the stored exception.
 */
namespace TShort {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;

public class TShort_Array1OfShortReal : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the GC keeps the wrapper alive for the length of
  /// each P/Invoke call; it is reset to zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TShort_Array1OfShortReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TShort_Array1OfShortReal(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers keep the parent, so the object that owns the native memory is not
    // collected while this wrapper still points into it.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TShort_Array1OfShortReal obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // a managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TShort_Array1OfShortReal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete, so a second Dispose, or the finalizer
          // after an explicit Dispose, finds nothing to free.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TShort_Array1OfShortReal(swigCPtr);
        }
        // Non-owning wrappers reach this line without deleting anything and only drop their
        // handle.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressed on every call, so once Dispose has run the finalizer will not call it again.
      GC.SuppressFinalize(this);
    }
  }

  public TShort_Array1OfShortReal(int theLower,int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_0(theLower, theUpper), true) {
  }

  public TShort_Array1OfShortReal(TShort.TShort_Array1OfShortReal theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_1(TShort.TShort_Array1OfShortReal.getCPtr(theOther)), true) {
    // The chained constructor has already stored the native pointer, so a native error found here
    // is thrown after the wrapper holds its handle.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TShort_Array1OfShortReal(float theBegin,int theLower,int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TShort_Array1OfShortReal__SWIG_2(theBegin, theLower, theUpper), true) {
  }

  public void Init(float theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Init(swigCPtr, theValue);
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_IsAllocated(swigCPtr);
    return ret;
  }

  public TShort.TShort_Array1OfShortReal Assign(TShort.TShort_Array1OfShortReal theOther) {
    // The result is non-owning and parented on this array, so disposing it never frees native
    // memory.
    TShort.TShort_Array1OfShortReal ret = new TShort.TShort_Array1OfShortReal(SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Assign(swigCPtr, TShort.TShort_Array1OfShortReal.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public float ChangeFirst() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeFirst(swigCPtr);
    return ret;
  }

  public float ChangeLast() {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeLast(swigCPtr);
    return ret;
  }

  public float Value(int theIndex) {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_Value(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// The float comes back by value, so changing the returned number does not reach the array;
  /// SetValue is the write path.
  /// </summary>
  public float ChangeValue(int theIndex) {
    float ret = SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_ChangeValue(swigCPtr, theIndex);
    return ret;
  }

  public void SetValue(int theIndex,float theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TShort_Array1OfShortReal_SetValue(swigCPtr, theIndex, theItem);
  }

}

}
