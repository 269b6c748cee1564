/*
 * Wraps a native iterator over a list of shapes. It is built from a list, owned by this wrapper
 * and stepped with More() and Next(); its native side is deleted once, by Dispose or by the
 * finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace TopTools {

/// <summary>
/// Wraps a native position in a list of shapes.
/// </summary>
public class TopTools_ListOfShape_Iterator : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, to keep the owning object from being collected first.
  /// </summary>
  protected Object swigParent;

  internal TopTools_ListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_ListOfShape_Iterator(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TopTools_ListOfShape_Iterator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Backstop for wrappers that are never disposed; it runs the same Dispose.
  /// </summary>
  ~TopTools_ListOfShape_Iterator() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_ListOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopTools_ListOfShape_Iterator(TopTools_ListOfShape theList) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape_Iterator(TopTools_ListOfShape.getCPtr(theList)), true) {
    // Native errors during construction are queued and rethrown here as a .NET exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Pair with Next() in a loop: while (it.More()) { ...; it.Next(); }.
  /// </summary>
  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Iterator_Next(swigCPtr);
  }

}
} // namespace TopTools
