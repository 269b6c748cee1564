/*
 * Wraps a native fixed-bounds array of oriented closed shells as a standalone IDisposable rather
 * than a handle-managed object. It can be created from bounds, copied from another array, or built
 * over bounds starting at a given shell. It is filled with Init or SetValue and read through
 * Value, ChangeValue, ChangeFirst and ChangeLast. Ownership decides disposal: wrappers from the
 * public constructors own and delete the native array, while those returned by Assign are
 * parent-linked views that only drop their handle.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepShape_Array1OfOrientedClosedShell : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only zeroes the handle and leaves the native array to whoever owns it.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal StepShape_Array1OfOrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfOrientedClosedShell(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent reference is kept only for non-owning wrappers, such as those made by Assign, so
    // the owning array stays reachable while the view lives.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepShape_Array1OfOrientedClosedShell obj) {
    // A null wrapper maps to a zero handle, which is what the copy constructor and Assign pass to
    // the native side when given null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfOrientedClosedShell() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the native delete, and the handle is zeroed below, so a second call,
          // for example the finalizer after an explicit Dispose, deletes nothing.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedClosedShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not a handle was held, so an already-disposed wrapper is also removed from
      // finalization.
      GC.SuppressFinalize(this);
    }
  }

  public StepShape_Array1OfOrientedClosedShell(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_0(theLower, theUpper), true) {
  }

  public StepShape_Array1OfOrientedClosedShell(StepShape_Array1OfOrientedClosedShell theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_1(StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as a Standard_Transient pointer, so a null shell reaches the native side as
  /// a zero handle.
  /// </summary>
  public StepShape_Array1OfOrientedClosedShell(StepShape_OrientedClosedShell theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedClosedShell__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_OrientedClosedShell theValue) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// IsDeletable and IsAllocated each query the native array directly; the wrapper's own
  /// swigCMemOwn flag is separate and is not consulted.
  /// </summary>
  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfOrientedClosedShell Assign(StepShape_Array1OfOrientedClosedShell theOther) {
    // The result is created non-owning with this as parent, so disposing it never frees native
    // memory, and holding it keeps this array alive.
    StepShape_Array1OfOrientedClosedShell ret = new StepShape_Array1OfOrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Assign(swigCPtr, StepShape_Array1OfOrientedClosedShell.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeFirst() {
    // Element wrappers from ChangeFirst, ChangeLast, Value and ChangeValue are created as owning
    // and are not linked to this array as a parent.
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeLast() {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedClosedShell Value(int theIndex) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_OrientedClosedShell ChangeValue(int theIndex) {
    StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_OrientedClosedShell theItem) {
    // theItem is passed as a Standard_Transient pointer, and any pending native exception is
    // rethrown after the call.
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedClosedShell_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
