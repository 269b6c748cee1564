/*
 * Wraps a native fixed-bounds array of connected edge sets, indexed from a chosen lower bound to
 * an upper bound. Unlike the transient wrappers, it manages its own native pointer. swigCMemOwn
 * records whether this wrapper must delete the native array, and Dispose, called directly or from
 * the finalizer, releases it at most once. Views returned by Assign here, or by Array1 on the
 * handle array, do not own their memory and instead hold a reference to their parent. Element
 * accessors return new owning ConnectedEdgeSet wrappers.
 */
namespace StepShape {
using System;
using SWIG;
using System.Runtime.InteropServices;
public class StepShape_Array1OfConnectedEdgeSet : IDisposable {
  /// <summary>
  /// Pairs the native pointer with this object, so the object stays reachable for the duration of
  /// each P/Invoke call that receives the handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must delete the native array; Dispose clears it before deleting, so a
  /// second call cannot free the array twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent keeps it from being collected while this
  /// view is still in use.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, because an owning wrapper needs nothing else kept
  /// alive.
  /// </summary>
  internal StepShape_Array1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if ( ! cMemoryOwn ) swigParent = Parent;
  }

  /// <summary>
  /// A null argument maps to a zero handle, so native code receives a null pointer instead of
  /// managed code throwing.
  /// </summary>
  internal static HandleRef getCPtr(StepShape_Array1OfConnectedEdgeSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfConnectedEdgeSet() {
    Dispose();
  }

  /// <summary>
  /// Locks the instance so concurrent calls cannot both delete the array. The handle is zeroed
  /// afterwards, so later calls skip the delete. Non-owning wrappers only drop their pointer.
  /// </summary>
  virtual public void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfConnectedEdgeSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal there is nothing left for the finalizer to release, so it is suppressed.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native array for the bounds theLower to theUpper, and this wrapper takes ownership
  /// of it.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a separate native array from theOther and owns it independently. A null theOther
  /// reaches native code as a zero pointer, and any failure is rethrown.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet(StepShape_Array1OfConnectedEdgeSet theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_1(StepShape_Array1OfConnectedEdgeSet.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfConnectedEdgeSet(StepShape_ConnectedEdgeSet theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedEdgeSet__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_ConnectedEdgeSet theValue) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper with this object as parent, not a separate copy, so disposing the
  /// result leaves the native array intact.
  /// </summary>
  public StepShape_Array1OfConnectedEdgeSet Assign(StepShape_Array1OfConnectedEdgeSet theOther) {
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Assign(swigCPtr, StepShape_Array1OfConnectedEdgeSet.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Element accessors here and below wrap each returned pointer in a new ConnectedEdgeSet marked
  /// as owning.
  /// </summary>
  public StepShape_ConnectedEdgeSet ChangeFirst() {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeLast() {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet Value(int theIndex) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeValue(int theIndex) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// theItem is passed as a native pointer, and any exception left pending by the native call is
  /// rethrown here.
  /// </summary>
  public void SetValue(int theIndex, StepShape_ConnectedEdgeSet theItem) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedEdgeSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
