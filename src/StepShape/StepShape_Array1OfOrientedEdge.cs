/*
 * Wraps a native fixed-range array of oriented edges and, unlike the StepGeom classes, manages its
 * native pointer itself rather than through a base class. The public constructors allocate native
 * arrays that this wrapper owns, while the internal ones wrap pointers obtained elsewhere; a
 * non-owning wrapper keeps a reference to its parent. Dispose frees the native array at most once,
 * and the finalizer calls it for wrappers never disposed. Element access by index and the bounds
 * queries forward to native functions.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepShape {

public class StepShape_Array1OfOrientedEdge : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the garbage collector keeps the
  /// wrapper alive for the duration of each P/Invoke call that uses it.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose must delete the native array; it is cleared before the delete so that no
  /// later call deletes it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent wrapper, whose memory this one points into,
  /// stays reachable and is not finalized while this wrapper is still in use.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfOrientedEdge(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal StepShape_Array1OfOrientedEdge(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepShape_Array1OfOrientedEdge obj) {
    // A null argument becomes a zero pointer, so the native function receives a null pointer
    // rather than failing in C#.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfOrientedEdge() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls on the same wrapper, so the owned array is
    // deleted only once.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfOrientedEdge(swigCPtr);
        }
        // Resetting the handle to zero makes later Dispose calls skip both steps; any other method
        // called afterwards passes a zero pointer.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // After an explicit Dispose the finalizer has nothing left to do, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bounds are inclusive, so theLower 1 and theUpper 3 give Length 3, and Lower() and Upper()
  /// return 1 and 3.
  /// </summary>
  public StepShape_Array1OfOrientedEdge(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_0(theLower, theUpper), true) {
  }

  public StepShape_Array1OfOrientedEdge(StepShape_Array1OfOrientedEdge theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_1(StepShape_Array1OfOrientedEdge.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfOrientedEdge(StepShape_OrientedEdge theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfOrientedEdge__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_OrientedEdge theValue) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfOrientedEdge Assign(StepShape_Array1OfOrientedEdge theOther) {
    // The returned wrapper is created with false and this, so it does not own the native array and
    // disposing it frees nothing; it keeps this object alive as its parent.
    StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Assign(swigCPtr, StepShape_Array1OfOrientedEdge.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_OrientedEdge ChangeFirst() {
    // ChangeFirst, ChangeLast, Value and ChangeValue each wrap the returned edge as an owning
    // StepShape_OrientedEdge, creating a new C# object on every call.
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedEdge ChangeLast() {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape_OrientedEdge Value(int theIndex) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_OrientedEdge ChangeValue(int theIndex) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_OrientedEdge theItem) {
    // The index and item pass unchecked on the C# side; any native error is rethrown by the next
    // line.
    OCCwrapCSharpPINVOKE.StepShape_Array1OfOrientedEdge_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
