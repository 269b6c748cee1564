/*
 * Forwards messages to a native printer: each Send overload passes the text, the gravity as an int
 * and the end-of-line flag to its own native entry point, and derived printers override Send.
 */
using System;
using TCollection;

namespace Message {
/// <summary>
/// Base of the message printers: a printer writes a message of a given gravity somewhere; the
/// derived printers override Send.
/// </summary>
public class Message_Printer : Standard.Standard_Transient {
  internal Message_Printer(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// The string is passed as its native pointer, and an exception the native call records is
  /// rethrown here.
  /// </summary>
  public virtual void Send(TCollection_ExtendedString theString, Message_Gravity theGravity, bool putEndl) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Printer_Send__SWIG_0(swigCPtr, TCollection_ExtendedString.getCPtr(theString), (int)theGravity, putEndl);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed string itself is passed to native code; no TCollection wrapper is involved.
  /// </summary>
  public virtual void Send(string theString, Message_Gravity theGravity, bool putEndl) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Printer_Send__SWIG_1(swigCPtr, theString, (int)theGravity, putEndl);
  }

  /// <summary>
  /// Works like the ExtendedString overload, but for an ASCII string object.
  /// </summary>
  public virtual void Send(TCollection_AsciiString theString, Message_Gravity theGravity, bool putEndl) {
    SWIG.OCCwrapCSharpPINVOKE.Message_Printer_Send__SWIG_2(swigCPtr, TCollection_AsciiString.getCPtr(theString), (int)theGravity, putEndl);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
