/*
 * Holds a native check list in a HandleRef; the public constructor makes a new native list that
 * this wrapper owns, and Dispose or the finalizer deletes a native list only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace Interface {

/// <summary>
/// Wraps a native list of checks, one for each entity that has one.
/// </summary>
public class Interface_CheckIterator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Says whether Dispose deletes the native list; it is false for a wrapper made over a pointer it
  /// does not own.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Interface_CheckIterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Interface_CheckIterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Interface_CheckIterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Interface_CheckIterator() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer, and the zeroed handle makes repeat
  /// calls do nothing but suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Interface_CheckIterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Asks native code for a new object and marks it owned, so Dispose deletes it.
  /// </summary>
  public Interface_CheckIterator() : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_CheckIterator(), true) {
  }

}
} // namespace Interface
