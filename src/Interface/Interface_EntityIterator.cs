/*
 * Holds a native entity iterator in a HandleRef; getCPtr passes it to native calls, and Dispose or
 * the finalizer deletes it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Interface {

/// <summary>
/// Wraps a native iterator over a list of entities.
/// </summary>
public class Interface_EntityIterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for a borrowed pointer, keeping Parent reachable as long as this wrapper is.
  /// </summary>
  protected Object swigParent;

  internal Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Interface_EntityIterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Interface_EntityIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_EntityIterator() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before the delete and the handle zeroed after, so a second call, from
  /// code or the finalizer, deletes nothing.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Interface_EntityIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace Interface
