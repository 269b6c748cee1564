/*
 * Wraps a native list of integers and manages its lifetime itself, with no shared base. Each
 * wrapper holds the native pointer in a HandleRef, a flag saying whether it owns that memory, and,
 * for borrowed pointers, a reference to the parent wrapper. The public constructors create and own
 * a native list, while Assign returns a borrowing wrapper tied to this one. Dispose can be called
 * directly or reached from the finalizer. It deletes the native list only when this wrapper owns
 * it, then clears the pointer so that later calls do nothing.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {

public class TColStd_ListOfInteger : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable while a native call that received the pointer runs,
    /// so the finalizer cannot delete the list mid-call. Dispose resets it to a zero handle.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when Dispose must delete the native list. Borrowed pointers, such as the one
    /// Assign returns, carry false.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for borrowed pointers. It holds the owning wrapper so the garbage collector does
    /// not finalize it while this wrapper is still reachable.
    /// </summary>
    protected object swigParent;

    internal TColStd_ListOfInteger(IntPtr cPtr, bool cMemoryOwn) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// When cMemoryOwn is true the Parent argument is ignored, because an owning wrapper needs
    /// nothing else kept alive.
    /// </summary>
    internal TColStd_ListOfInteger(IntPtr cPtr, bool cMemoryOwn, object Parent) {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new HandleRef(this, cPtr);
        if (!cMemoryOwn) {
          swigParent = Parent;
        }
    }

    /// <summary>
    /// Null maps to a zero handle, so passing null to a method sends a null pointer to the native
    /// side instead of throwing here.
    /// </summary>
    internal static HandleRef getCPtr(TColStd_ListOfInteger obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

  /// <summary>
  /// Runs Dispose for wrappers never disposed explicitly. The zero-handle check inside Dispose
  /// makes a second run do nothing.
  /// </summary>
  ~TColStd_ListOfInteger() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means Dispose already ran, so the native list is never deleted twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call, so any later entry skips the delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfInteger(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every Dispose, so after explicit disposal the finalizer no longer runs.
      GC.SuppressFinalize(this);
    }
  }

    /// <summary>
    /// The allocator's pointer is taken through Standard_Transient.getCPtr, which compiles only
    /// because NCollection_BaseAllocator converts to Standard_Transient.
    /// </summary>
    public TColStd_ListOfInteger(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfInteger__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd_ListOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfInteger__SWIG_1(), true) {
    }

    public TColStd_ListOfInteger(TColStd_ListOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfInteger__SWIG_2(TColStd_ListOfInteger.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Size(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Runs the native assignment from theOther and wraps the returned pointer with false and this.
    /// Disposing the result therefore deletes nothing, and it keeps this wrapper alive.
    /// </summary>
    public TColStd_ListOfInteger Assign(TColStd_ListOfInteger theOther) {
      TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Assign(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Clear() {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Clear__SWIG_1(swigCPtr);
    }

    public int First() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_First(swigCPtr);
      return ret;
    }

    public int Last() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Last(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the int that the native Append hands back, unchanged. The single-item Append and
    /// Prepend make no pending-exception check.
    /// </summary>
    public int Append(int theItem) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Append__SWIG_0(swigCPtr, theItem);
      return ret;
    }

    /// <summary>
    /// theIter is passed by its native pointer. An iterator wrapper that has been disposed or is
    /// null sends a zero pointer.
    /// </summary>
    public void Append(int theItem, TColStd_ListOfInteger_Iterator theIter) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Append__SWIG_1(swigCPtr, theItem, TColStd_ListOfInteger_Iterator.getCPtr(theIter));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ref only lets the caller pass its variable. The method reads theOther's pointer and never
    /// reassigns it.
    /// </summary>
    public void Append(ref TColStd_ListOfInteger theOther) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Append__SWIG_2(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Prepend(int theItem) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Prepend__SWIG_0(swigCPtr, theItem);
      return ret;
    }

    public void Prepend(ref TColStd_ListOfInteger theOther) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Prepend__SWIG_1(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void RemoveFirst() {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_RemoveFirst(swigCPtr);
    }

    /// <summary>
    /// Checks for a pending exception after the native insert and only then returns its int result.
    /// </summary>
    public int InsertBefore(int theItem, TColStd_ListOfInteger_Iterator theIter) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_InsertBefore__SWIG_0(swigCPtr, theItem, TColStd_ListOfInteger_Iterator.getCPtr(theIter));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void InsertBefore(ref TColStd_ListOfInteger theOther, TColStd_ListOfInteger_Iterator theIter) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_InsertBefore__SWIG_1(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther), TColStd_ListOfInteger_Iterator.getCPtr(theIter));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int InsertAfter(int theItem, TColStd_ListOfInteger_Iterator theIter) {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_InsertAfter__SWIG_0(swigCPtr, theItem, TColStd_ListOfInteger_Iterator.getCPtr(theIter));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void InsertAfter(ref TColStd_ListOfInteger theOther, TColStd_ListOfInteger_Iterator theIter) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_InsertAfter__SWIG_1(swigCPtr, TColStd_ListOfInteger.getCPtr(theOther), TColStd_ListOfInteger_Iterator.getCPtr(theIter));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Reverse() {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfInteger_Reverse(swigCPtr);
    }

}

}
