/*
 * Wraps a pointer to a native sequence of handles; its only behaviour is release, where an owning
 * wrapper deletes the sequence once and a borrowed one keeps its parent reachable until dropped.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {

/// <summary>
/// Wraps a native sequence of handles, indexed from 1.
/// </summary>
public class TColStd_SequenceOfTransient : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TColStd_SequenceOfTransient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_SequenceOfTransient(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColStd_SequenceOfTransient obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfTransient() {
    Dispose();
  }

  public virtual void Dispose() {
    // Taken so that the flag test, the delete and the reset of the handle happen as one step with
    // respect to other Dispose calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfTransient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace TColStd
