/*
 * Wraps a native list of Message_Msg items for managed code. Each public method forwards the
 * wrapped pointer, plus the pointers of any wrapper arguments, to a matching P/Invoke entry point
 * in OCCwrapCSharpPINVOKE. Public constructors create a native list that this wrapper owns and
 * deletes in Dispose or the finalizer. Methods that return an element or a list wrap the returned
 * pointer without ownership and pass this list as parent. After calls that can fail natively, a
 * pending exception is checked and rethrown on the managed side.
 */
namespace Message {
    using System;
    using System.Runtime.InteropServices;
    
    public class Message_ListOfMsg : IDisposable {
        /// <summary>
        /// Pairs the native pointer with this wrapper so the wrapper cannot be collected during a
        /// native call. Dispose resets it to zero.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native list. Dispose clears it before
        /// deleting, so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        
        /// <summary>
        /// For a non-owning wrapper, this references the owner of the borrowed pointer, so that
        /// owner cannot be collected or finalized while this wrapper is reachable.
        /// </summary>
        protected object swigParent;
        
        internal Message_ListOfMsg(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }

	internal Message_ListOfMsg(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owning wrapper keeps no parent. Only borrowed pointers record one.
            if (!cMemoryOwn)
                swigParent = Parent;
        }
        
        internal static HandleRef getCPtr(Message_ListOfMsg obj) {
            // A null wrapper maps to a zero handle, so native calls receive a null pointer rather
            // than failing on the managed side.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~Message_ListOfMsg() {
            Dispose();
        }
        
        public virtual void Dispose() {
            // The lock stops a user call and the finalizer from interleaving. After the first call
            // the handle is zero, so later calls only suppress finalization.
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Message_ListOfMsg(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        
  /// <summary>
  /// Each public constructor passes true, so the new native list belongs to this wrapper and is
  /// deleted when it is disposed.
  /// </summary>
  public Message_ListOfMsg(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfMsg__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_ListOfMsg() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfMsg__SWIG_1(), true) {
  }

  public Message_ListOfMsg(Message_ListOfMsg theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfMsg__SWIG_2(Message_ListOfMsg.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Size(swigCPtr);
    return ret;
  }

  public Message_ListOfMsg Assign(Message_ListOfMsg theOther) {
    // The result wraps the pointer returned by the native assign with ownership false and this
    // list as parent. For example, a.Assign(b) returns a wrapper that keeps a reachable and never
    // deletes the native list itself.
    Message_ListOfMsg ret = new Message_ListOfMsg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Assign(swigCPtr, Message_ListOfMsg.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the allocator overload, this one does not check for a pending native exception.
  /// </summary>
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Clear__SWIG_1(swigCPtr);
  }

  public Message_Msg First() {
    // The returned Message_Msg is built with ownership false and this list as parent, so the
    // caller does not own its native memory.
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_First(swigCPtr), false, this);
    return ret;
  }

  public Message_Msg Last() {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Last(swigCPtr), false, this);
    return ret;
  }

  public Message_Msg Append(Message_Msg theItem) {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Append__SWIG_0(swigCPtr, Message_Msg.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This overload returns nothing. The iterator's native pointer is passed alongside the item.
  /// </summary>
  public void Append(Message_Msg theItem, Message_ListOfMsg_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Append__SWIG_1(swigCPtr, Message_Msg.getCPtr(theItem), Message_ListOfMsg_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theOther is taken by ref, but only its native pointer is sent, and the managed reference is
  /// never reassigned here.
  /// </summary>
  public void Append(ref Message_ListOfMsg theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Append__SWIG_2(swigCPtr, Message_ListOfMsg.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_Msg Prepend(Message_Msg theItem) {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Prepend__SWIG_0(swigCPtr, Message_Msg.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Prepend(ref Message_ListOfMsg theOther) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Prepend__SWIG_1(swigCPtr, Message_ListOfMsg.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, so any native failure here is not rethrown.
  /// </summary>
  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// theIter supplies the position. A null iterator is passed as a zero handle through getCPtr.
  /// </summary>
  public Message_Msg InsertBefore(Message_Msg theItem, Message_ListOfMsg_Iterator theIter) {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_InsertBefore__SWIG_0(swigCPtr, Message_Msg.getCPtr(theItem), Message_ListOfMsg_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as the single-item overload, but the whole native list behind theOther is passed.
  /// </summary>
  public void InsertBefore(ref Message_ListOfMsg theOther, Message_ListOfMsg_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_InsertBefore__SWIG_1(swigCPtr, Message_ListOfMsg.getCPtr(theOther), Message_ListOfMsg_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Message_Msg InsertAfter(Message_Msg theItem, Message_ListOfMsg_Iterator theIter) {
    Message_Msg ret = new Message_Msg(SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_InsertAfter__SWIG_0(swigCPtr, Message_Msg.getCPtr(theItem), Message_ListOfMsg_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void InsertAfter(ref Message_ListOfMsg theOther, Message_ListOfMsg_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_InsertAfter__SWIG_1(swigCPtr, Message_ListOfMsg.getCPtr(theOther), Message_ListOfMsg_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reverse acts on the native list in place and returns nothing to wrap.
  /// </summary>
  public void Reverse() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Reverse(swigCPtr);
  }

}

}
