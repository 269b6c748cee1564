/*
 * Opaque holder for a native wide-character pointer: the address sits in a HandleRef, nothing here
 * frees it, and getCPtr maps a null wrapper to a zero handle.
 */
namespace SWIG {
using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Standard_WideChar {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Standard_WideChar(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Standard_WideChar() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Standard_WideChar obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
