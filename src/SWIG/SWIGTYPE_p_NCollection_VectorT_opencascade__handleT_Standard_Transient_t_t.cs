/*
 * Wraps a native pointer as an opaque value that can be passed back into native calls; it never
 * frees the pointer and has no finalizer.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_Standard_Transient_t_t {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_Standard_Transient_t_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_Standard_Transient_t_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Null maps to a zero handle rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_Standard_Transient_t_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
