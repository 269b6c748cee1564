/*
 * Wraps a native array of StepShape_Edge handles with fixed lower and upper bounds, and manages
 * the native memory itself rather than through a base class. It holds a HandleRef, an ownership
 * flag and, for borrowed pointers, a parent reference. Dispose, or the finalizer, deletes the
 * native array only when the ownership flag is set. Bounds queries and element access pass
 * straight through OCCwrapCSharpPINVOKE, and each element comes back in a new owning
 * StepShape_Edge wrapper.
 */
namespace StepShape {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepShape_Array1OfEdge : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the garbage collector cannot
  /// finalize the wrapper during a native call that uses the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears it before deleting, so the
  /// array is deleted at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer; it keeps the owning object reachable for
  /// as long as this wrapper is in use.
  /// </summary>
  protected object swigParent;

  internal StepShape_Array1OfEdge(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

/// <summary>
/// Used by Assign. When cMemoryOwn is false, Parent is stored so the owner outlives this wrapper;
/// when it is true, Parent is ignored.
/// </summary>
internal StepShape_Array1OfEdge (global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(StepShape_Array1OfEdge obj) {
    // A null wrapper becomes a zero handle, which is what native code receives in place of a
    // missing array.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepShape_Array1OfEdge() {
    Dispose();
  }

  /// <summary>
  /// Runs for explicit calls and from the finalizer. The lock and the zeroed handle make any repeat
  /// call do nothing, and a non-owning wrapper only drops its pointer without deleting it.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepShape_Array1OfEdge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// theLower and theUpper reach native code unchanged, and this wrapper owns the resulting array.
  /// </summary>
  public StepShape_Array1OfEdge(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// A null theOther is turned into a zero handle by getCPtr before the native copy call.
  /// </summary>
  public StepShape_Array1OfEdge(StepShape_Array1OfEdge theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_1(StepShape_Array1OfEdge.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_Array1OfEdge(StepShape_Edge theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_Array1OfEdge__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape_Edge theValue) {
    OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_IsAllocated(swigCPtr);
    return ret;
  }

  public StepShape_Array1OfEdge Assign(StepShape_Array1OfEdge theOther) {
    // The result is a non-owning wrapper with this as its parent. Disposing it frees nothing, and
    // while it is alive it keeps this array alive too.
    StepShape_Array1OfEdge ret = new StepShape_Array1OfEdge(OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Assign(swigCPtr, StepShape_Array1OfEdge.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepShape_Edge ChangeFirst() {
    StepShape_Edge ret = new StepShape_Edge(OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepShape_Edge ChangeLast() {
    StepShape_Edge ret = new StepShape_Edge(OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeLast(swigCPtr), true);
    return ret;
  }

  public StepShape_Edge Value(int theIndex) {
    // theIndex is not checked here; the element is returned in a new owning wrapper on each call.
    StepShape_Edge ret = new StepShape_Edge(OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_Edge ChangeValue(int theIndex) {
    StepShape_Edge ret = new StepShape_Edge(OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_Edge theItem) {
    // Only theItem's native handle is stored at theIndex, and any native error raised is rethrown
    // here.
    OCCwrapCSharpPINVOKE.StepShape_Array1OfEdge_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
