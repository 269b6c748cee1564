/*
 * Keeps a native pointer to a map from names to shapes. It follows the same pattern as the other
 * maps: a public constructor that makes an owned empty map, internal constructors for existing
 * pointers, and a locked Dispose that frees the map at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToTopoDS {

/// <summary>
/// Wraps a native map from names to shapes.
/// </summary>
public class StepToTopoDS_DataMapOfRINames : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal StepToTopoDS_DataMapOfRINames(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_DataMapOfRINames(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Parent is kept only for a borrowed pointer, so that object outlives this wrapper's use of
    // the pointer.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToTopoDS_DataMapOfRINames obj) {
    // Null becomes a zero handle instead of an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_DataMapOfRINames() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so repeated disposal never frees twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_DataMapOfRINames(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The empty map made here is owned, and Dispose will delete it.
  /// </summary>
  public StepToTopoDS_DataMapOfRINames() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_DataMapOfRINames(), true) {
  }

}
} // namespace StepToTopoDS
