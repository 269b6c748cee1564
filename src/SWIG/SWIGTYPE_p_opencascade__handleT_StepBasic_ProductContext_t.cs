/*
 * Passes an opaque native pointer of the type its name gives back to native calls through getCPtr;
 * it has no ownership flag and no Dispose.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_opencascade__handleT_StepBasic_ProductContext_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_opencascade__handleT_StepBasic_ProductContext_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives a derived type a zero pointer to start from.
  /// </summary>
  protected SWIGTYPE_p_opencascade__handleT_StepBasic_ProductContext_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_opencascade__handleT_StepBasic_ProductContext_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
