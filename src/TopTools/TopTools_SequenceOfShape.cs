/*
 * Wraps a native sequence of shapes. The public constructor creates one owned by this wrapper,
 * Append fills it, and Dispose or the finalizer deletes it at most once.
 */
using System;
using System.Runtime.InteropServices;

namespace TopTools {

/// <summary>
/// Wraps a native sequence of shapes, indexed from 1.
/// </summary>
public class TopTools_SequenceOfShape : IDisposable {
  /// <summary>
  /// Holds the native sequence and keeps this wrapper alive during each native call; it becomes a
  /// zero handle after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_SequenceOfShape(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TopTools_SequenceOfShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_SequenceOfShape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes; a borrowed sequence is left to whoever owns it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_SequenceOfShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public TopTools_SequenceOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape(), true) {
  }

  public void Append(TopoDS.TopoDS_Shape theItem) {
    // A null item is passed as a zero handle, since getCPtr maps null that way.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Append(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem));
    // Errors the native append reports surface here as an exception after the call returns.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
} // namespace TopTools
