/*
 * Wraps a native list of transient handles. Each call passes the stored pointer, plus any item,
 * other list or iterator pointers, to the interop layer. A wrapper built with the owning flag
 * deletes the native list in Dispose or the finalizer. Assign returns a non-owning view parented
 * to this list. Items returned from First, Last, Append, Prepend and the single-item inserts come
 * back in new owning wrappers. Calls that take a wrapper argument rethrow any pending native
 * exception.
 */
namespace TColStd {
  
using System;
using System.Runtime.InteropServices;

public class TColStd_ListOfTransient : IDisposable {
  /// <summary>
  /// Native list pointer; it becomes zero after Dispose, and later calls pass that zero pointer on.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Set only at construction and cleared once the list has been deleted, so the delete runs at
  /// most once.
  /// </summary>
  protected bool swigCMemOwn;

  internal TColStd_ListOfTransient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_ListOfTransient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Holding the parent keeps it reachable while this view shares its native memory.
    if( !cMemoryOwn ) { swigParent = Parent; }
  }

  protected object swigParent;

  internal static HandleRef getCPtr(TColStd_ListOfTransient obj) {
    // Maps null to a zero handle, which is how a missing list or iterator reaches native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_ListOfTransient() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serializes Dispose with the finalizer. Handles built without ownership are only zeroed,
    // never deleted.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The allocator is passed through the transient pointer helper, so a null allocator is sent as a
  /// zero pointer.
  /// </summary>
  public TColStd_ListOfTransient(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_ListOfTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_1(), true) {
  }

  public TColStd_ListOfTransient(TColStd_ListOfTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient__SWIG_2(TColStd_ListOfTransient.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Size(swigCPtr);
    return ret;
  }

  public TColStd_ListOfTransient Assign(TColStd_ListOfTransient theOther) {
    // The returned view does not own the pointer and is parented to this list, so disposing it
    // never frees the list.
    TColStd_ListOfTransient ret = new TColStd_ListOfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Assign(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    // The allocator overload checks for a pending native exception afterwards; the parameterless
    // Clear does not.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Clear__SWIG_1(swigCPtr);
  }

  public Standard.Standard_Transient First() {
    // Wraps the native result with ownership, so each call returns a separate wrapper that must be
    // disposed.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_First(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient Last() {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Last(swigCPtr), true);
    return ret;
  }

  public Standard.Standard_Transient Append(Standard.Standard_Transient theItem) {
    // The returned item wrapper owns its pointer. The pending-exception check runs only after that
    // wrapper exists.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(Standard.Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
    // The iterator's pointer is passed along with the item; the method returns nothing.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TColStd_ListOfTransient theOther) {
    // Only the native pointer of theOther is passed; the ref variable itself keeps the same
    // object.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Append__SWIG_2(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Transient Prepend(Standard.Standard_Transient theItem) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref TColStd_ListOfTransient theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Prepend__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_RemoveFirst(swigCPtr);
  }

  public Standard.Standard_Transient InsertBefore(Standard.Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
    // The item and the iterator pointer go to native code, and the returned pointer is wrapped
    // with ownership.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertBefore(ref TColStd_ListOfTransient theOther, TColStd_ListOfTransient_Iterator theIter) {
    // The other list's pointer and the iterator pointer are both passed; the ref variable is never
    // reassigned.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertBefore__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_Transient InsertAfter(Standard.Standard_Transient theItem, TColStd_ListOfTransient_Iterator theIter) {
    // Passes the same arguments as InsertBefore and wraps its result with ownership in the same
    // way.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem), TColStd_ListOfTransient_Iterator.getCPtr(theIter)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref TColStd_ListOfTransient theOther, TColStd_ListOfTransient_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_InsertAfter__SWIG_1(swigCPtr, TColStd_ListOfTransient.getCPtr(theOther), TColStd_ListOfTransient_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    // Takes no wrapper arguments, so no pending-exception check follows.
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Reverse(swigCPtr);
  }
}
}
