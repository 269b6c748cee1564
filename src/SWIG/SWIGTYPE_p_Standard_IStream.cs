/*
 * Opaque C# handle for a native Standard_IStream pointer; it keeps the address in a HandleRef and
 * never releases the native object itself.
 */
namespace SWIG {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Standard_IStream {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Standard_IStream(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Standard_IStream() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Standard_IStream obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}
}
