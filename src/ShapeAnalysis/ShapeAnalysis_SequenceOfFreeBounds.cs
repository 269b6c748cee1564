/*
 * Holds a native sequence of free-bound data in a HandleRef; getCPtr passes it to native calls,
 * and Dispose or the finalizer deletes it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis {

/// <summary>
/// Wraps a native sequence of free-bound data, indexed from 1.
/// </summary>
public class ShapeAnalysis_SequenceOfFreeBounds : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Decides whether Dispose deletes the sequence; it is cleared before the delete so it runs once.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal ShapeAnalysis_SequenceOfFreeBounds(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeAnalysis_SequenceOfFreeBounds(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null sequence maps to a zero handle, so native code sees a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(ShapeAnalysis_SequenceOfFreeBounds obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_SequenceOfFreeBounds() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit call with the finalizer; once the handle is zero, later calls
  /// only suppress finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_SequenceOfFreeBounds(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace ShapeAnalysis
