/*
 * Opaque C# handle for a native Standard_ExtString pointer; it only stores the address and hands
 * it back through getCPtr, never freeing it.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Standard_ExtString {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Standard_ExtString(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Standard_ExtString() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Standard_ExtString obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
