/*
 * Wraps a native iterator over a list of IDs in the same way. It is created from a list and owned
 * by this wrapper, advanced with Next() while More() is true, and deleted at most once by Dispose
 * or the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace TDF {

/// <summary>
/// Wraps a native position in a list of IDs.
/// </summary>
public class TDF_IDList_Iterator : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper stays alive during each
  /// native call made with it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TDF_IDList_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TDF_IDList_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TDF_IDList_Iterator obj) {
    // A null iterator maps to a zero handle rather than throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF_IDList_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF_IDList_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every call, so after an explicit Dispose the finalizer no longer fires.
      GC.SuppressFinalize(this);
    }
  }

  public TDF_IDList_Iterator(TDF_IDList theList) : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_IDList_Iterator(TDF_IDList.getCPtr(theList)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TDF_IDList_Iterator_Next(swigCPtr);
  }

}
} // namespace TDF
