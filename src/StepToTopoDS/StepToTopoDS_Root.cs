/*
 * Wraps a native StepToTopoDS_Root object behind a HandleRef and forwards its done flag, precision
 * and maximum tolerance getters and setters to SWIG.OCCwrapCSharpPINVOKE. Dispose and the
 * finalizer share one teardown path, which frees the native object only when this wrapper owns it.
 */
#pragma warning disable 1591

namespace StepToTopoDS {

public class StepToTopoDS_Root : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for borrowed pointers, whose lifetime
  /// belongs to another object.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal StepToTopoDS_Root(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal StepToTopoDS_Root(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A borrowed pointer keeps a reference to its owner, so the owner is not collected and its
    // native memory freed while this wrapper still uses it.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_Root obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_Root() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete call and the handle is zeroed after it, so a
          // second Dispose, such as one from the finalizer, deletes nothing.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_Root(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public bool IsDone() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_IsDone(swigCPtr);
    return ret;
  }

  public double Precision() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_Precision(swigCPtr);
    return ret;
  }

  public void SetPrecision(double preci) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_SetPrecision(swigCPtr, preci);
  }

  public double MaxTol() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_MaxTol(swigCPtr);
    return ret;
  }

  public void SetMaxTol(double maxpreci) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_Root_SetMaxTol(swigCPtr, maxpreci);
  }

}

}
