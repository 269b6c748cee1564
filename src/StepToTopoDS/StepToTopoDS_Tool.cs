/*
 * Keeps a native pointer to the tool that a STEP-to-shape translation works with. The public
 * constructor makes an owned native tool, and internal constructors wrap pointers that other
 * wrapper code supplies. Dispose, which the finalizer also calls, deletes the tool only when it is
 * owned.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToTopoDS {

/// <summary>
/// Wraps the native tool that a STEP-to-shape translation shares: the shapes made so far and the transfer process.
/// </summary>
public class StepToTopoDS_Tool : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal StepToTopoDS_Tool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_Tool(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // A borrowed tool keeps a reference to Parent, which keeps that object reachable.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(StepToTopoDS_Tool obj) {
    // Gives native calls a zero pointer when the tool is null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_Tool() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is reset first, so neither a second Dispose nor the finalizer repeats the
          // delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_Tool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A tool created here is owned and is deleted on Dispose.
  /// </summary>
  public StepToTopoDS_Tool() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_Tool(), true) {
  }

}
} // namespace StepToTopoDS
