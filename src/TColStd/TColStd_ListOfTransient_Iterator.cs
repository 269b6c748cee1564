/*
 * Wraps a native iterator over a list of handles; callers build it from a list, loop while More is
 * true calling Next, then dispose it, and the native iterator is deleted only if this wrapper owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {

/// <summary>
/// Wraps a native position in a list of handles.
/// </summary>
public class TColStd_ListOfTransient_Iterator : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native iterator; Dispose resets it first, so the delete
  /// runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TColStd_ListOfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColStd_ListOfTransient_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColStd_ListOfTransient_Iterator obj) {
    // Null maps to a zero pointer, so a missing iterator reaches native code as null instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_ListOfTransient_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_ListOfTransient_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The wrapper holds no C# reference to theList, and any native exception left pending by the
  /// call is rethrown after it.
  /// </summary>
  public TColStd_ListOfTransient_Iterator(TColStd_ListOfTransient theList) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_ListOfTransient_Iterator(TColStd_ListOfTransient.getCPtr(theList)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_ListOfTransient_Iterator_Next(swigCPtr);
  }

}
} // namespace TColStd
