/*
 * Walks a native list of check statuses: the public constructor makes an owned iterator over the
 * given list, and More and Next forward straight to the native iterator. Disposal deletes the
 * iterator only when owned.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepCheck {

/// <summary>
/// Wraps a native position in a list of check statuses.
/// </summary>
public class BRepCheck_ListOfStatus_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the pointer is borrowed, so its source stays reachable.
  /// </summary>
  protected Object swigParent;

  internal BRepCheck_ListOfStatus_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepCheck_ListOfStatus_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BRepCheck_ListOfStatus_Iterator obj) {
    // Null yields a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck_ListOfStatus_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zeroed handle means disposal already ran.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepCheck_ListOfStatus_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A failure in the native constructor is rethrown after the owning wrapper exists, so its
  /// finalizer still deletes any pointer it got.
  /// </summary>
  public BRepCheck_ListOfStatus_Iterator(BRepCheck_ListOfStatus theList) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_ListOfStatus_Iterator(BRepCheck_ListOfStatus.getCPtr(theList)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_ListOfStatus_Iterator_Next(swigCPtr);
  }

}
} // namespace BRepCheck
