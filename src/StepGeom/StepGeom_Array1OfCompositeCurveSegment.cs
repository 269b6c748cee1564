/*
 * Wraps a native array of composite curve segments, indexed from a chosen lower bound to an upper
 * bound, and forwards every operation to OCCwrapCSharpPINVOKE using the held native pointer. Each
 * instance records whether it owns that pointer. Dispose, whether called directly or from the
 * finalizer, deletes the native array only when this wrapper owns it, then clears the pointer.
 * Native calls that take wrapper arguments are followed by a check that rethrows any exception the
 * native layer left pending. Element accessors return new StepGeom_CompositeCurveSegment wrappers
 * around the pointers the native side hands back.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepGeom_Array1OfCompositeCurveSegment : IDisposable {
  /// <summary>
  /// Native array pointer; the HandleRef keeps this wrapper reachable for the duration of each
  /// P/Invoke call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper is responsible for deleting the native array in Dispose.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the wrapper this one was obtained from, so that object stays reachable while this
  /// borrowed pointer is in use.
  /// </summary>
  protected Object swigParent;

  internal StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when cMemoryOwn is false, because an owning wrapper does not depend
  /// on another object staying alive.
  /// </summary>
  internal StepGeom_Array1OfCompositeCurveSegment(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper, so native calls receive a null pointer instead of
  /// the caller hitting a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(StepGeom_Array1OfCompositeCurveSegment obj) {
    if(obj!=null)
      return obj.swigCPtr;
    else
      return new HandleRef(null, IntPtr.Zero);
  }

  ~ StepGeom_Array1OfCompositeCurveSegment() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes an explicit Dispose against the finalizer. Clearing swigCMemOwn before
    // the delete and zeroing the handle afterwards make any second call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCompositeCurveSegment(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was owned, so the finalizer never repeats cleanup after an explicit
      // Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a new native array with bounds theLower..theUpper and takes ownership of it; no
  /// pending-exception check follows this call.
  /// </summary>
  public StepGeom_Array1OfCompositeCurveSegment (int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_0(theLower, theUpper), true) {
  }

  public StepGeom_Array1OfCompositeCurveSegment (StepGeom_Array1OfCompositeCurveSegment theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_1(StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null theBegin is passed to the native side as a zero pointer through getCPtr.
  /// </summary>
  public StepGeom_Array1OfCompositeCurveSegment (StepGeom_CompositeCurveSegment theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCompositeCurveSegment__SWIG_2(StepGeom_CompositeCurveSegment.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CompositeCurveSegment theValue) {
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Init(swigCPtr, StepGeom_CompositeCurveSegment.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_IsAllocated(swigCPtr);
    return ret;
  }

  public StepGeom_Array1OfCompositeCurveSegment Assign(StepGeom_Array1OfCompositeCurveSegment theOther) {
    // Wraps the pointer returned by the native assignment without taking ownership and sets this
    // as the parent. Disposing the result therefore never deletes an array, and this wrapper stays
    // reachable for as long as the result is held.
    StepGeom_Array1OfCompositeCurveSegment ret = new StepGeom_Array1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Assign(swigCPtr, StepGeom_Array1OfCompositeCurveSegment.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepGeom_CompositeCurveSegment ChangeFirst() {
    // The returned wrapper is constructed with its ownership flag set to true.
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment ChangeLast() {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theIndex is passed to the native side unchanged, and unlike SetValue, no pending-exception
  /// check follows the call.
  /// </summary>
  public StepGeom_CompositeCurveSegment Value(int theIndex) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment ChangeValue(int theIndex) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepGeom_CompositeCurveSegment theItem) {
    // The check after this call rethrows any exception the native side recorded while storing
    // theItem at theIndex.
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfCompositeCurveSegment_SetValue(swigCPtr, theIndex, StepGeom_CompositeCurveSegment.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
