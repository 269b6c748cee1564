/*
 * Disposable wrapper for a native pair built from two STEP Cartesian points; on the managed side
 * it only creates the pair and frees it.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace StepToTopoDS {
  public class StepToTopoDS_PointPair : global::System.IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Held only for non-owning wrappers, so the object that owns the native memory stays alive as
    /// long as this view does.
    /// </summary>
    protected object swigParent;

    internal StepToTopoDS_PointPair(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal StepToTopoDS_PointPair(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(StepToTopoDS_PointPair obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer routes through Dispose, which frees the native object only when this wrapper
    /// owns it.
    /// </summary>
    ~StepToTopoDS_PointPair() {
      Dispose();
    }

    public virtual void Dispose() {
        lock(this) {
          if (swigCPtr.Handle != IntPtr.Zero) {
            if (swigCMemOwn) {
              // Ownership is cleared before the delete, so repeated Dispose calls never free the
              // same pair twice.
              swigCMemOwn = false;
              OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointPair(swigCPtr);
            }
            swigCPtr = new HandleRef(null, IntPtr.Zero);
          }
          GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Null points are passed as zero pointers; the new native pair is owned by this wrapper, and
    /// any pending native error is rethrown.
    /// </summary>
    public StepToTopoDS_PointPair(StepGeom.StepGeom_CartesianPoint P1, StepGeom.StepGeom_CartesianPoint P2) : this(OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointPair(Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
