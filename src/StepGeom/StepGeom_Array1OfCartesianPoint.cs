/*
 * Wraps a native one-dimensional array of Cartesian point handles and forwards its operations
 * through OCCwrapCSharpPINVOKE. The wrapper pairs the native pointer with an ownership flag.
 * Arrays built by the public constructors own their storage and free it in Dispose. The view
 * returned by Assign does not own its storage and instead keeps a reference to the array it came
 * from. Calls that pass wrapped objects check SWIGPendingException afterwards, so a native error
 * shows up as a C# exception right after the call.
 */
namespace StepGeom {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepGeom_Array1OfCartesianPoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array. It is cleared before the delete call, so a
  /// second Dispose or the later finalizer cannot delete the array twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only on non-owning instances. Holding the owner here keeps it reachable, so the garbage
  /// collector cannot finalize it while this instance still uses its pointer.
  /// </summary>
  protected object swigParent;
  
  internal StepGeom_Array1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for returned views. When cMemoryOwn is false, Parent is stored so it outlives this
  /// wrapper; when it is true, Parent is ignored.
  /// </summary>
  internal StepGeom_Array1OfCartesianPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepGeom_Array1OfCartesianPoint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfCartesianPoint() {
    Dispose();
  }

  /// <summary>
  /// The lock stops the finalizer and an explicit call from running this body at once. The handle
  /// is zeroed even when nothing is deleted, so later calls on a disposed wrapper pass a null
  /// pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfCartesianPoint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, so after an explicit Dispose the finalizer does not run for this
      // instance.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a native array with index bounds theLower and theUpper, which Lower and Upper later
  /// report. This wrapper owns that array.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a separate native array from theOther, and this wrapper owns it. A null theOther
  /// reaches native code as a zero pointer, and any resulting error is rethrown here.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint(StepGeom_Array1OfCartesianPoint theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_1(StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as a transient handle through Standard_Transient.getCPtr, as every point
  /// argument in this class is.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint(StepGeom_CartesianPoint theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfCartesianPoint__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_CartesianPoint theValue) {
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result wraps the pointer the native call returns as a non-owning view tied to this
  /// instance. Disposing the result never frees the array.
  /// </summary>
  public StepGeom_Array1OfCartesianPoint Assign(StepGeom_Array1OfCartesianPoint theOther) {
    StepGeom_Array1OfCartesianPoint ret = new StepGeom_Array1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Assign(swigCPtr, StepGeom_Array1OfCartesianPoint.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Element accessors wrap each returned point as an owning wrapper, so its lifetime is
  /// independent of this array's wrapper.
  /// </summary>
  public StepGeom_CartesianPoint ChangeFirst() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeLast() {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theIndex uses the array's own bounds as reported by Lower and Upper, not a zero-based
  /// position.
  /// </summary>
  public StepGeom_CartesianPoint Value(int theIndex) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepGeom_CartesianPoint ChangeValue(int theIndex) {
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Stores theItem's handle at theIndex. A null theItem is passed as a zero pointer.
  /// </summary>
  public void SetValue(int theIndex, StepGeom_CartesianPoint theItem) {
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfCartesianPoint_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
