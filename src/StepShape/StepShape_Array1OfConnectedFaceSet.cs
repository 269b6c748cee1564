/*
 * Wraps a native fixed-bound array of STEP connected face sets, built from bounds, copied from
 * another array, or built from a first element and bounds. Element reads and writes, bound queries
 * and Assign all forward the held pointer to SWIG.OCCwrapCSharpPINVOKE, and some of them rethrow
 * pending native exceptions. Ownership is tracked by swigCMemOwn, and borrowed wrappers keep a
 * reference to their parent so the parent is not collected first.
 */
namespace StepShape
{

using System;

using System.Runtime.InteropServices;

public class StepShape_Array1OfConnectedFaceSet : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Held only by non-owning wrappers, such as the one Assign returns, to keep the source array
  /// reachable.
  /// </summary>
  protected object swigParent;
  internal StepShape_Array1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal StepShape_Array1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepShape_Array1OfConnectedFaceSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfConnectedFaceSet() {
    Dispose();
  }

  /// <summary>
  /// Runs under a lock on this object, so a finalizer call and an explicit call cannot delete the
  /// native array twice. After the first pass the handle is zero, and later calls only suppress
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfConnectedFaceSet(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
}
  }

  public StepShape_Array1OfConnectedFaceSet(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_0(theLower, theUpper), true) {
  }

  public StepShape_Array1OfConnectedFaceSet(StepShape_Array1OfConnectedFaceSet theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_1(StepShape_Array1OfConnectedFaceSet.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as a Standard_Transient pointer together with the bounds, and a null
  /// theBegin becomes a zero pointer through getCPtr.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet(StepShape.StepShape_ConnectedFaceSet theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Array1OfConnectedFaceSet__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_ConnectedFaceSet theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Forwards both pointers to the native assignment and wraps its result without ownership and
  /// with this as parent, so disposing the returned object deletes nothing.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet Assign(StepShape_Array1OfConnectedFaceSet theOther) {
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Assign(swigCPtr, StepShape_Array1OfConnectedFaceSet.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue each wrap the returned element pointer in a new
  /// owning StepShape_ConnectedFaceSet, so every call yields a distinct managed object, even for
  /// the same index.
  /// </summary>
  public StepShape.StepShape_ConnectedFaceSet ChangeFirst() {
    StepShape.StepShape_ConnectedFaceSet ret = new StepShape.StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape.StepShape_ConnectedFaceSet ChangeLast() {
    StepShape.StepShape_ConnectedFaceSet ret = new StepShape.StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape.StepShape_ConnectedFaceSet Value(int theIndex) {
    StepShape.StepShape_ConnectedFaceSet ret = new StepShape.StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape.StepShape_ConnectedFaceSet ChangeValue(int theIndex) {
    StepShape.StepShape_ConnectedFaceSet ret = new StepShape.StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// theItem is passed as a Standard_Transient pointer, and any exception the native setter leaves
  /// pending is rethrown here.
  /// </summary>
  public void SetValue(int theIndex, StepShape.StepShape_ConnectedFaceSet theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_Array1OfConnectedFaceSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
