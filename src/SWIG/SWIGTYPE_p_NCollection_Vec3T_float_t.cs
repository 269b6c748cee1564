/*
 * Wraps a native pointer of a type that has no full wrapper of its own; the object only stores the
 * pointer and hands it back, and never frees it.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG {
  public class SWIGTYPE_p_NCollection_Vec3T_float_t {
    private HandleRef swigCPtr;

    internal SWIGTYPE_p_NCollection_Vec3T_float_t(global::System.IntPtr cPtr, bool futureUse) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    protected SWIGTYPE_p_NCollection_Vec3T_float_t() {
      swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
    }

    internal static HandleRef getCPtr(SWIGTYPE_p_NCollection_Vec3T_float_t obj) {
      // A null wrapper maps to a zero pointer.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
  }
}
