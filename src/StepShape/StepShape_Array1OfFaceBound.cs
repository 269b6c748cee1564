/*
 * Wraps a native fixed-bounds array of face-bound handles, indexed from Lower to Upper. Arrays
 * made through the public constructors are owned by their wrapper and deleted in Dispose or the
 * finalizer. A wrapper created without ownership, as Assign returns, keeps its parent referenced
 * so the parent is not collected while it is in use. Element access returns new
 * StepShape_FaceBound wrappers around the native element pointers.
 */
using System;
using System.Runtime.InteropServices;

namespace StepShape {

//! Purpose: STL rewording of NCollection_Array1
public class StepShape_Array1OfFaceBound : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; Dispose clears it before deleting, so the
  /// delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, to keep the owner reachable by the garbage collector.
  /// </summary>
  protected Object swigParent;

  internal StepShape_Array1OfFaceBound(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfFaceBound(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepShape_Array1OfFaceBound obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfFaceBound() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the array was already released, so a repeated call only suppresses
      // finalization.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfFaceBound(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

 /// <summary>
 /// For theLower 1 and theUpper 3 the native array has three slots, indexed 1 to 3.
 /// </summary>
 public StepShape_Array1OfFaceBound(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_0(theLower, theUpper), true) {
  }

 /// <summary>
 /// Builds a new native array from theOther and gives this wrapper ownership of it.
 /// </summary>
 public StepShape_Array1OfFaceBound(StepShape_Array1OfFaceBound theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_1(StepShape_Array1OfFaceBound.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

 public StepShape_Array1OfFaceBound(StepShape_FaceBound theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfFaceBound__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_FaceBound theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfFaceBound Assign(StepShape_Array1OfFaceBound theOther) {
    // The result is created with ownership false and this as parent, so disposing it never deletes
    // native memory and this wrapper stays reachable while the result is referenced.
    StepShape_Array1OfFaceBound ret = new StepShape_Array1OfFaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Assign(swigCPtr, StepShape_Array1OfFaceBound.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_FaceBound ChangeFirst() {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_FaceBound ChangeLast() {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape_FaceBound Value(int theIndex) {
    // The element pointer is wrapped in a new StepShape_FaceBound flagged as owning; the index is
    // expected to lie between Lower and Upper.
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_FaceBound ChangeValue(int theIndex) {
    StepShape_FaceBound ret = new StepShape_FaceBound(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_FaceBound theItem) {
    // The item goes across as a transient handle, and a native error queued during the store is
    // rethrown below.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfFaceBound_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
