/*
 * Holds a native indexed array of geometric-set select values, with one pointer and an ownership
 * flag per wrapper. Arrays can be made from bounds, copied from another array, or started from a
 * select value plus bounds. Unlike the representation-item array, every element accessor passes
 * ownership false and this array as parent to the element wrapper's constructor. Dispose, whether
 * called directly or from the finalizer, frees the native array only when this wrapper owns it.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;

public class StepShape_Array1OfGeometricSetSelect : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native array; Assign's result carries false so it never
  /// frees storage it shares.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only when the wrapper does not own its memory, keeping the owning object alive as long
  /// as the view is referenced.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
    	swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls see a zero pointer instead of the managed code
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(StepShape_Array1OfGeometricSetSelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfGeometricSetSelect() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Because the handle is zeroed and the flag cleared on the first pass, repeated calls under
      // the lock delete the native array at most once.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfGeometricSetSelect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both bounds are inclusive, so 0 and 4 produce five slots and Length returns 5.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_0(theLower, theUpper), true) {
  }

  public StepShape_Array1OfGeometricSetSelect(StepShape_Array1OfGeometricSetSelect theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_1(StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Select values use this select type's own getCPtr rather than a transient handle; any native
  /// error raised during construction is rethrown afterwards.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect(StepShape_GeometricSetSelect theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfGeometricSetSelect__SWIG_2(StepShape_GeometricSetSelect.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_GeometricSetSelect theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Init(swigCPtr, StepShape_GeometricSetSelect.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfGeometricSetSelect Assign(StepShape_Array1OfGeometricSetSelect theOther) {
    // The view returned after assignment does not own its native memory and holds this array as
    // its parent, so disposing it leaves the storage intact.
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Assign(swigCPtr, StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_GeometricSetSelect ChangeFirst() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect ChangeLast() {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect Value(int theIndex) {
    // The element wrapper receives ownership false and this as parent, so it is tied to the
    // array's lifetime rather than being created as an owning wrapper.
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepShape_GeometricSetSelect ChangeValue(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_GeometricSetSelect theItem) {
    // The new value is passed through StepShape_GeometricSetSelect.getCPtr; a null value is sent
    // as a zero pointer and native errors are rethrown.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfGeometricSetSelect_SetValue(swigCPtr, theIndex, StepShape_GeometricSetSelect.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
