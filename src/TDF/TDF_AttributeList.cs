/*
 * Wraps a native list of attributes, forwarding size queries, clearing, insertion at either end or
 * around an iterator position, splicing of another list, removal of the head and reversal to
 * native calls. Each instance keeps a native pointer and an ownership flag; Dispose, called
 * directly or by the finalizer, deletes the native list only when owned and then zeroes the
 * pointer. Non-owning instances, as returned by Assign, keep a reference to the list they came
 * from. Methods taking wrapped arguments rethrow an exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace TDF {
public class TDF_AttributeList : IDisposable {
  /// <summary>
  /// Private here, unlike Standard_Transient, so other types reach the pointer only through
  /// getCPtr.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; holding the parent keeps it reachable, so its finalizer
  /// cannot run and delete its native list while this wrapper is alive.
  /// </summary>
  protected object swigParent;

  internal TDF_AttributeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TDF_AttributeList(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so the reference is dropped when cMemoryOwn is true.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Null maps to a zero handle, so calls such as the copy constructor or Append(ref) hand a null
  /// pointer to native code rather than failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(TDF_AttributeList obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~TDF_AttributeList() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes an explicit Dispose with the finalizer; clearing the flag and zeroing the
    // handle make every later call a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_AttributeList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The allocator's pointer is taken through Standard_Transient.getCPtr, so a null allocator
  /// becomes a zero pointer.
  /// </summary>
  public TDF_AttributeList(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_AttributeList() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_1(), true) {
  }

  /// <summary>
  /// Creates a separate owning wrapper; the native call receives theOther's pointer, or a zero
  /// pointer when theOther is null.
  /// </summary>
  public TDF_AttributeList(TDF_AttributeList theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_AttributeList__SWIG_2(TDF_AttributeList.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Size(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own its native list and records this list as its parent, so
  /// disposing the result never deletes anything and this list stays alive as long as the result
  /// does.
  /// </summary>
  public TDF_AttributeList Assign(TDF_AttributeList theOther) {
    TDF_AttributeList ret = new TDF_AttributeList(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Assign(swigCPtr, TDF_AttributeList.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Clear__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// The returned attribute wrapper is created as owning, unlike Assign's result, and like every
  /// call here without a wrapped argument it skips the pending-exception check.
  /// </summary>
  public TDF_Attribute First() {
    TDF_Attribute ret = new TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_First(swigCPtr), true);
    return ret;
  }

  public TDF_Attribute Last() {
    TDF_Attribute ret = new TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Last(swigCPtr), true);
    return ret;
  }

  public TDF_Attribute Append(TDF_Attribute theItem) {
    TDF_Attribute ret = new TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is passed by ref, but only its native pointer reaches the native call and the C#
  /// variable is never reassigned here.
  /// </summary>
  public void Append(ref TDF_AttributeList theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Append__SWIG_2(swigCPtr, TDF_AttributeList.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Attribute Prepend(TDF_Attribute theItem) {
    TDF_Attribute ret = new TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref TDF_AttributeList theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Prepend__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// theIter's native pointer marks the position for the insert; the returned attribute wrapper is
  /// created as owning.
  /// </summary>
  public TDF_Attribute InsertBefore(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
    TDF_Attribute ret = new TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref TDF_AttributeList theOther, TDF_AttributeList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertBefore__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther), TDF_AttributeList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_Attribute InsertAfter(TDF_Attribute theItem, TDF_AttributeList_Iterator theIter) {
    TDF_Attribute ret = new TDF_Attribute(SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TDF_AttributeList_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref TDF_AttributeList theOther, TDF_AttributeList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_InsertAfter__SWIG_1(swigCPtr, TDF_AttributeList.getCPtr(theOther), TDF_AttributeList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AttributeList_Reverse(swigCPtr);
  }
}
}
