/*
 * Keeps a native pointer to a map from STEP representation items to shapes. The public constructor
 * makes an empty native map that this wrapper owns, and the internal constructors wrap existing
 * pointers, owned or borrowed. Dispose deletes the map only when it is owned and then zeroes the
 * handle.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToTopoDS {

/// <summary>
/// Wraps a native map from STEP representation items to shapes.
/// </summary>
public class StepToTopoDS_DataMapOfRI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal StepToTopoDS_DataMapOfRI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_DataMapOfRI(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed pointer keeps Parent, so the object it came from stays reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToTopoDS_DataMapOfRI obj) {
    // A null map is passed to native code as a zero pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfRI() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete keeps a later finalizer from deleting again.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native map that this wrapper owns.
  /// </summary>
  public StepToTopoDS_DataMapOfRI() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRI(), true) {
  }

}
} // namespace StepToTopoDS
