/*
 * Holds a native sequence of 8-bit strings by pointer and manages only its lifetime: the ownership
 * flag decides whether Dispose deletes the native sequence, and the finalizer calls the same
 * Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {

/// <summary>
/// Wraps a native sequence of 8-bit strings, indexed from 1.
/// </summary>
public class TColStd_SequenceOfAsciiString : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TColStd_SequenceOfAsciiString(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_SequenceOfAsciiString(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColStd_SequenceOfAsciiString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfAsciiString() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serialises concurrent Dispose calls; after the first, the zeroed handle turns later
    // calls into no-ops.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfAsciiString(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace TColStd
