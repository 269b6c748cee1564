/*
 * Wraps a native list of BRepCheck_Status values and keeps the same ownership scheme as the other
 * wrappers: swigCMemOwn decides whether Dispose deletes the native list. Status values cross the
 * boundary as integers and are cast to the enum on return. Other lists and iterators are passed by
 * their native handles through getCPtr. Calls that take such objects rethrow any pending native
 * exception. Size, Clear(), First, Last, the single-item Append and Prepend, RemoveFirst and
 * Reverse do not check for one.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepCheck {
public class BRepCheck_ListOfStatus : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed wrappers, such as the one Assign returns, so the owning list stays
  /// reachable while they are in use.
  /// </summary>
  protected object swigParent;

  internal BRepCheck_ListOfStatus(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepCheck_ListOfStatus(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepCheck_ListOfStatus obj) {
    // Null becomes a zero handle, so a null theOther reaches the native side as a null pointer
    // rather than throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck_ListOfStatus() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock and the zero-handle check make repeated or finalizer-driven calls harmless after
    // the first.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepCheck_ListOfStatus(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The allocator goes through Standard_Transient.getCPtr, so NCollection_BaseAllocator has to
  /// convert to Standard_Transient for this to compile.
  /// </summary>
  public BRepCheck_ListOfStatus(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_ListOfStatus() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_1(), true) {
  }

  /// <summary>
  /// The result is a separate owning wrapper. theOther keeps its own wrapper and ownership flag.
  /// </summary>
  public BRepCheck_ListOfStatus(BRepCheck_ListOfStatus theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus__SWIG_2(BRepCheck_ListOfStatus.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Size(swigCPtr);
    return ret;
  }

  public BRepCheck_ListOfStatus Assign(BRepCheck_ListOfStatus theOther) {
    // The returned wrapper is built with cMemoryOwn false and this as parent: disposing it never
    // deletes the native list, and it keeps this list reachable.
    BRepCheck_ListOfStatus ret = new BRepCheck_ListOfStatus(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Assign(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    // Same path as the allocator constructor, with the allocator handed over by its
    // Standard_Transient handle.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Clear__SWIG_1(swigCPtr);
  }

  public BRepCheck_Status First() {
    // The native result arrives as an integer and is cast straight to the enum, with no
    // pending-exception check afterward.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_First(swigCPtr);
    return ret;
  }

  public BRepCheck_Status Last() {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Last(swigCPtr);
    return ret;
  }

  public BRepCheck_Status Append(ref BRepCheck_Status theItem) {
    // theItem goes to the native call by reference; the returned value is cast back to the enum.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_0(swigCPtr, ref theItem);
    return ret;
  }

  public void Append(ref BRepCheck_Status theItem, BRepCheck_ListOfStatus_Iterator theIter) {
    // This overload also passes an iterator handle, which is why it checks for a pending native
    // exception.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_1(swigCPtr, ref theItem, BRepCheck_ListOfStatus_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref BRepCheck_ListOfStatus theOther) {
    // Only theOther's native handle is passed. The ref variable itself is never reassigned in this
    // method.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Append__SWIG_2(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_Status Prepend(ref BRepCheck_Status theItem) {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Prepend__SWIG_0(swigCPtr, ref theItem);
    return ret;
  }

  public void Prepend(ref BRepCheck_ListOfStatus theOther) {
    // As with Append, only the native handle is passed and theOther still refers to the same
    // wrapper afterward.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Prepend__SWIG_1(swigCPtr, BRepCheck_ListOfStatus.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_RemoveFirst(swigCPtr);
  }

  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Reverse(swigCPtr);
  }

}

}
