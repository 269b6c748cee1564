/*
 * Wraps a native fixed-bounds array of surface boundary values with plain, non-reference-counted
 * ownership. Each instance holds a HandleRef and an ownership flag. Owning instances delete the
 * native array on Dispose or finalization. Results from element accessors and Assign are
 * non-owning views that keep this array as their parent. Lower and upper bounds are given at
 * construction, and indexed access goes to the native side with no managed range check.
 */
namespace StepGeom {
using System;
using System.Runtime.InteropServices;

public class StepGeom_Array1OfSurfaceBoundary : IDisposable {
  /// <summary>
  /// Becomes a zero handle after disposal. getCPtr returns a zero handle for a null object.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the object that owns the native memory reachable
  /// for as long as this view is alive.
  /// </summary>
  protected object swigParent;

  internal StepGeom_Array1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true, Parent is dropped because an owner has nothing to keep alive.
  /// </summary>
  internal StepGeom_Array1OfSurfaceBoundary(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// A null object maps to a zero handle rather than throwing, so a null argument reaches the
  /// native call as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(StepGeom_Array1OfSurfaceBoundary obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfSurfaceBoundary() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the native delete and the handle is zeroed afterward. Calling
  /// Dispose twice, or again from the finalizer, therefore deletes only once. The lock serializes
  /// concurrent calls on one instance.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfSurfaceBoundary(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both bounds go to the native constructor as given. No object argument is involved, so there is
  /// no pending-error check.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// Copies through the native copy constructor. theOther is read via getCPtr, so a null reference
  /// becomes a zero pointer.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary(StepGeom_Array1OfSurfaceBoundary theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_1(StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes theBegin's pointer together with both bounds. A native error raised during construction
  /// is rethrown after the object is built.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary(StepGeom_SurfaceBoundary theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfSurfaceBoundary__SWIG_2(StepGeom_SurfaceBoundary.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes the single value to the native Init, then rethrows any pending native error.
  /// </summary>
  public void Init(StepGeom_SurfaceBoundary theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Init(swigCPtr, StepGeom_SurfaceBoundary.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its pointer and keeps this array as parent. Disposing it
  /// never deletes the native array.
  /// </summary>
  public StepGeom_Array1OfSurfaceBoundary Assign(StepGeom_Array1OfSurfaceBoundary theOther) {
    StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Assign(swigCPtr, StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue each wrap the native element pointer without
  /// ownership and pass this as parent. Disposing the returned wrapper leaves the element in place.
  /// </summary>
  public StepGeom_SurfaceBoundary ChangeFirst() {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeLast() {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary Value(int theIndex) {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepGeom_SurfaceBoundary ChangeValue(int theIndex) {
    StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// The item's pointer is read via getCPtr. Any pending native error from the write is rethrown
  /// after the call.
  /// </summary>
  public void SetValue(int theIndex, StepGeom_SurfaceBoundary theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfSurfaceBoundary_SetValue(swigCPtr, theIndex, StepGeom_SurfaceBoundary.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
