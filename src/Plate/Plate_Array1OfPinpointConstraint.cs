/*
 * Holds a native array of pinpoint constraints in a HandleRef; getCPtr passes it to native calls,
 * and Dispose or the finalizer deletes it only when this wrapper owns it.
 */
using System;
using System.Runtime.InteropServices;

namespace Plate {

/// <summary>
/// Wraps a native one-dimensional array of pinpoint constraints with inclusive bounds.
/// </summary>
public class Plate_Array1OfPinpointConstraint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete so a second Dispose or the finalizer cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for a borrowed pointer, keeping Parent reachable while this wrapper is.
  /// </summary>
  protected Object swigParent;

  internal Plate_Array1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_Array1OfPinpointConstraint(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Plate_Array1OfPinpointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_Array1OfPinpointConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Plate_Array1OfPinpointConstraint(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace Plate
