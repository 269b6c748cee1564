/*
 * Manages a native list of GUIDs through a managed wrapper that keeps the native pointer in
 * swigCPtr and tracks whether it must free it. Each list operation passes swigCPtr to a
 * SWIG.OCCwrapCSharpPINVOKE function. Operations that take other wrapped objects then check
 * SWIGPendingException and rethrow native errors. Element accessors return GUID wrappers that do
 * not own their storage and hold this list as parent. Dispose or the finalizer deletes the native
 * list only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace TDF {

public class TDF_IDList : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call, so it cannot be
  /// finalized partway through. After disposal it is reset to a zero handle.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only for wrappers that own the native list. Dispose clears it before deleting, so the
  /// native delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object for a non-owning wrapper, which keeps that object from being collected
  /// while this wrapper is still reachable.
  /// </summary>
  protected object swigParent;

  internal TDF_IDList(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TDF_IDList(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper never keeps a parent, because it is responsible for its own native memory.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_IDList obj) {
    // A null wrapper maps to a zero handle, so native functions receive a null pointer and no
    // NullReferenceException is raised here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_IDList() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same instance.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          // The flag is cleared before the native delete, so a repeated call cannot delete again,
          // even if this delete throws.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_IDList(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // This runs on every call, including when the handle was already zero, so a list disposed
      // explicitly is not finalized later.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TDF_IDList(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TDF_IDList() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_1(), true) {
  }

  public TDF_IDList(TDF_IDList theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList__SWIG_2(TDF_IDList.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Size(swigCPtr);
    return ret;
  }

  public TDF_IDList Assign(TDF_IDList theOther) {
    // The result is non-owning and keeps this list as its parent, so disposing it skips the native
    // delete and leaves the list intact.
    TDF_IDList ret = new TDF_IDList(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Assign(swigCPtr, TDF_IDList.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Clear__SWIG_1(swigCPtr);
  }

  public Standard.Standard_GUID.CRef First() {
    // The GUID wrapper does not own the element and holds this list as its parent. CRef then wraps
    // it as a reference result.
    Standard.Standard_GUID tempRef_ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_First(swigCPtr), false, this);
    return new Standard.Standard_GUID.CRef(tempRef_ret);
  }

  public Standard.Standard_GUID.CRef Last() {
    Standard.Standard_GUID tempRef_ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Last(swigCPtr), false, this);
    return new Standard.Standard_GUID.CRef(tempRef_ret);
  }

  public Standard.Standard_GUID.CRef Append(Standard.Standard_GUID theItem) {
    Standard.Standard_GUID tempRef_ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Standard.Standard_GUID.CRef(tempRef_ret);
  }

  public void Append(Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_1(swigCPtr, Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only theOther's handle is passed to native code. This method never reassigns the caller's
  /// variable through the ref parameter.
  /// </summary>
  public void Append(ref TDF_IDList theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Append__SWIG_2(swigCPtr, TDF_IDList.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_GUID.CRef Prepend(Standard.Standard_GUID theItem) {
    Standard.Standard_GUID tempRef_ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Prepend__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Standard.Standard_GUID.CRef(tempRef_ret);
  }

  public void Prepend(ref TDF_IDList theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Prepend__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_RemoveFirst(swigCPtr);
  }

  public Standard.Standard_GUID.CRef InsertBefore(Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    // The handles of both theItem and theIter go to native code. The element that comes back is
    // wrapped the same way as in First: non-owning, with this list as parent.
    Standard.Standard_GUID tempRef_ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Standard.Standard_GUID.CRef(tempRef_ret);
  }

  public void InsertBefore(ref TDF_IDList theOther, TDF_IDList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertBefore__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther), TDF_IDList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Standard.Standard_GUID.CRef InsertAfter(Standard.Standard_GUID theItem, TDF_IDList_Iterator theIter) {
    Standard.Standard_GUID tempRef_ret = new Standard.Standard_GUID(SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(theItem), TDF_IDList_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new Standard.Standard_GUID.CRef(tempRef_ret);
  }

  public void InsertAfter(ref TDF_IDList theOther, TDF_IDList_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_InsertAfter__SWIG_1(swigCPtr, TDF_IDList.getCPtr(theOther), TDF_IDList_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reorders the native list in place. Like RemoveFirst and the no-argument Clear, it is not
  /// followed by a pending-exception check.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Reverse(swigCPtr);
  }

}

}
