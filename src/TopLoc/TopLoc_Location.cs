/*
 * Wraps a native location, by default the identity, and deletes it on Dispose or finalization when
 * this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace TopLoc {

/// <summary>
/// Wraps a native location: a transformation that places a shape.
/// </summary>
public class TopLoc_Location : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TopLoc_Location(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopLoc_Location(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper stores the parent, which keeps that parent reachable for as long
    // as this wrapper is.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TopLoc_Location obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopLoc_Location() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serializes concurrent Dispose calls, so only the first one reaches the delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopLoc_Location(swigCPtr);
        }
        // Zeroing the handle makes later calls skip the delete.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The identity.
  /// </summary>
  public TopLoc_Location() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopLoc_Location(), true) {
  }

}
} // namespace TopLoc
