/*
 * Walks a native message list from managed code. The constructor builds an owned native iterator
 * over theList, and a loop calls More before each step and Next after it. Dispose or the finalizer
 * deletes the iterator only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Message {

/// <summary>
/// Wraps a native position in a message list, where items are inserted before or after.
/// </summary>
public class Message_ListOfMsg_Iterator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True for an iterator built by the public constructor, so Dispose deletes it.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Message_ListOfMsg_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Message_ListOfMsg_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Message_ListOfMsg_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_ListOfMsg_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_ListOfMsg_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Since swigParent is set only for borrowed pointers, this wrapper keeps no reference to
  /// theList. An exception the native constructor records is rethrown here.
  /// </summary>
  public Message_ListOfMsg_Iterator(Message_ListOfMsg theList) : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ListOfMsg_Iterator(Message_ListOfMsg.getCPtr(theList)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native iterator's answer; a loop stops when it is false.
  /// </summary>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Iterator_More(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Moves the native iterator to the next position; the order is a check with More, then the work,
  /// then Next.
  /// </summary>
  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.Message_ListOfMsg_Iterator_Next(swigCPtr);
  }

}
} // namespace Message
