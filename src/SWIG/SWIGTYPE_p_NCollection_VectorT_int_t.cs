/*
 * Wraps a raw native pointer in an opaque handle type that C# code can pass around but cannot
 * inspect or release.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_NCollection_VectorT_int_t {
  internal SWIGTYPE_p_NCollection_VectorT_int_t(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_NCollection_VectorT_int_t() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so a null argument turns into a null pointer instead of
  /// throwing.
  /// </summary>
  internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_VectorT_int_t obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  private HandleRef swigCPtr;
}

}
