/*
 * Holds a native message in a HandleRef; the public constructor makes a new one this wrapper owns,
 * and Dispose or the finalizer deletes it only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Message {

/// <summary>
/// Wraps a native message, the item that message lists hold and registrators send.
/// </summary>
public class Message_Msg : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the native message; it is cleared first so the delete runs
  /// once.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Message_Msg(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Message_Msg(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null message maps to a zero handle, which native code receives as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(Message_Msg obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Message_Msg() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Message_Msg(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates a native message with no arguments and marks it owned.
  /// </summary>
  public Message_Msg() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_Msg(), true) {
  }

}
} // namespace Message
