/*
 * Wraps a native bounded array of curve adaptors for .NET, forwarding each operation through
 * P/Invoke by the array's handle. Element accessors and Assign return wrappers that do not own
 * their native memory and hold this array as parent, which keeps the array reachable while they
 * are in use. Calls that take wrapper arguments rethrow any exception the native side left
 * pending; the size and bound queries do not check for one.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepAdaptor {

public class BRepAdaptor_Array1OfCurve : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native array; false for wrappers over memory owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only on non-owning wrappers; holding the owner here keeps it from being collected and
  /// finalized while this view lives.
  /// </summary>
  protected object swigParent;

  internal BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepAdaptor_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so Parent is dropped when cMemoryOwn is true.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepAdaptor_Array1OfCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepAdaptor_Array1OfCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so repeat calls and the finalizer
      // only suppress finalization.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete so that a second path through Dispose cannot
          // delete the array again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepAdaptor_Array1OfCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public BRepAdaptor_Array1OfCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// A new native array is built from theOther and owned by this wrapper, separate from theOther's
  /// own wrapper.
  /// </summary>
  public BRepAdaptor_Array1OfCurve(BRepAdaptor_Array1OfCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_1(BRepAdaptor_Array1OfCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_Array1OfCurve(BRepAdaptor_Curve theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_Array1OfCurve__SWIG_2(BRepAdaptor_Curve.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(BRepAdaptor_Curve theValue) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Init(swigCPtr, BRepAdaptor_Curve.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_IsAllocated(swigCPtr);
    return ret;
  }

  public BRepAdaptor_Array1OfCurve Assign(BRepAdaptor_Array1OfCurve theOther) {
    // Wraps the pointer returned by the native assignment without owning it and records this array
    // as parent, so disposing the result frees nothing.
    BRepAdaptor_Array1OfCurve ret = new BRepAdaptor_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Assign(swigCPtr, BRepAdaptor_Array1OfCurve.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepAdaptor_Curve ChangeFirst() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeLast() {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue return non-owning element wrappers; disposing one never deletes the
  /// element, and its parent reference keeps this array alive.
  /// </summary>
  public BRepAdaptor_Curve Value(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public BRepAdaptor_Curve ChangeValue(int theIndex) {
    BRepAdaptor_Curve ret = new BRepAdaptor_Curve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// theItem is passed by native pointer, and a native failure while storing it shows up as the
  /// rethrown pending exception.
  /// </summary>
  public void SetValue(int theIndex, BRepAdaptor_Curve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_Array1OfCurve_SetValue(swigCPtr, theIndex, BRepAdaptor_Curve.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
