/*
 * Wraps a native one-dimensional array of pcurve-or-surface items whose index bounds the caller
 * chooses. Constructors and Dispose track whether this wrapper owns the native array. Element
 * accessors and Assign return wrappers that do not own their pointer and keep this array as their
 * parent. Every call that passes a wrapped object in checks for a pending native exception and
 * rethrows it after the native call returns.
 */
namespace StepGeom {
  using System;
  using System.Runtime.InteropServices;

public class StepGeom_Array1OfPcurveOrSurface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper of a borrowed array, so that owner stays reachable and is not
  /// finalized, which would free the native memory, while this wrapper is in use.
  /// </summary>
  protected object swigParent;

  internal StepGeom_Array1OfPcurveOrSurface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepGeom_Array1OfPcurveOrSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is kept only for a borrowed pointer; an owning wrapper frees its own memory and
    // needs nothing kept alive.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepGeom_Array1OfPcurveOrSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfPcurveOrSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Deletion runs only when this wrapper owns the array, so disposing a borrowed view just
      // clears its handle; the zeroed handle makes later Dispose calls do nothing.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfPcurveOrSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StepGeom_Array1OfPcurveOrSurface(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// The new wrapper owns the native result of the copy call; a null theOther is passed on as a
  /// zero handle.
  /// </summary>
  public StepGeom_Array1OfPcurveOrSurface(StepGeom_Array1OfPcurveOrSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_1(StepGeom_Array1OfPcurveOrSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfPcurveOrSurface(StepGeom_PcurveOrSurface theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfPcurveOrSurface__SWIG_2(StepGeom_PcurveOrSurface.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_PcurveOrSurface theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Init(swigCPtr, StepGeom_PcurveOrSurface.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_IsAllocated(swigCPtr);
    return ret;
  }

  public StepGeom_Array1OfPcurveOrSurface Assign(StepGeom_Array1OfPcurveOrSurface theOther) {
    // The result does not own its pointer and keeps this array as parent, so disposing it leaves
    // the array intact, and the array is not finalized while the result is reachable.
    StepGeom_Array1OfPcurveOrSurface ret = new StepGeom_Array1OfPcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Assign(swigCPtr, StepGeom_Array1OfPcurveOrSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like the other element accessors below, the returned wrapper does not own its pointer and
  /// holds this array as parent, so disposing it frees nothing.
  /// </summary>
  public StepGeom_PcurveOrSurface ChangeFirst() {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_PcurveOrSurface ChangeLast() {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// No bounds check happens on the managed side; theIndex goes straight to the native call.
  /// </summary>
  public StepGeom_PcurveOrSurface Value(int theIndex) {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepGeom_PcurveOrSurface ChangeValue(int theIndex) {
    StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  public void SetValue(int theIndex, StepGeom_PcurveOrSurface theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array1OfPcurveOrSurface_SetValue(swigCPtr, theIndex, StepGeom_PcurveOrSurface.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
