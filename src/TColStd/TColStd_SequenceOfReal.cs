/*
 * Wraps a pointer to a native sequence of reals and controls only its release: owned pointers are
 * deleted once through Dispose, borrowed ones are just dropped.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {

/// <summary>
/// Wraps a native sequence of reals, indexed from 1.
/// </summary>
public class TColStd_SequenceOfReal : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TColStd_SequenceOfReal(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_SequenceOfReal(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero pointer for a null wrapper, so native calls receive null instead of this method
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(TColStd_SequenceOfReal obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_SequenceOfReal() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_SequenceOfReal(swigCPtr);
        }
        // Zeroed whether or not the memory was owned, so this wrapper can no longer reach the
        // native sequence.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

}
} // namespace TColStd
