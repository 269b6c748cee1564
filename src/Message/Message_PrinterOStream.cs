/*
 * Wraps a native message printer that writes to an output stream. It is built from a trace level
 * alone, from no arguments, or from a file name and an append flag with an optional trace level,
 * and each Message_Gravity is passed as its int value. Send has overloads for .NET strings,
 * TCollection_AsciiString and TCollection_ExtendedString, each with or without putEndl; the
 * three-argument ones override the base printer, and the two-argument ones are new virtuals. Only
 * the collection-string overloads check for pending native exceptions. Close and GetStream act on
 * the underlying native stream.
 */
using SWIG;
using Standard;
using System;
using TCollection;

namespace Message {
  public class Message_PrinterOStream : Message_Printer {
    internal Message_PrinterOStream(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance(){
      
      checkTransientInheritance();
      
    }
    public Message_PrinterOStream(Message_Gravity theTraceLevel) : this(OCCwrapCSharpPINVOKE.new_Message_PrinterOStream__SWIG_0((int)theTraceLevel), true) {
    }

    public Message_PrinterOStream() : this(OCCwrapCSharpPINVOKE.new_Message_PrinterOStream__SWIG_1(), true) {
    }

    /// <summary>
    /// theFileName goes to native code as a .NET string; the overload below leaves out
    /// theTraceLevel and calls its own native entry point.
    /// </summary>
    public Message_PrinterOStream(string theFileName, bool theDoAppend, Message_Gravity theTraceLevel) : this(OCCwrapCSharpPINVOKE.new_Message_PrinterOStream__SWIG_2(theFileName, theDoAppend, (int)theTraceLevel), true) {
    }

    public Message_PrinterOStream(string theFileName, bool theDoAppend) : this(OCCwrapCSharpPINVOKE.new_Message_PrinterOStream__SWIG_3(theFileName, theDoAppend), true) {
    }

    public void Close() {
      OCCwrapCSharpPINVOKE.Message_PrinterOStream_Close(swigCPtr);
    }

    /// <summary>
    /// The wrapper is non-owning and gets no parent, so this printer must stay alive while the
    /// returned stream is used.
    /// </summary>
    public SWIGTYPE_p_Standard_OStream GetStream() {
      SWIGTYPE_p_Standard_OStream ret = new SWIGTYPE_p_Standard_OStream(OCCwrapCSharpPINVOKE.Message_PrinterOStream_GetStream(swigCPtr), false);
      return ret;
    }

    /// <summary>
    /// Overrides the base printer's three-argument Send, passing putEndl as given.
    /// </summary>
    public override void Send(string theString, Message_Gravity theGravity, bool putEndl) {
      OCCwrapCSharpPINVOKE.Message_PrinterOStream_Send__SWIG_0(swigCPtr, theString, (int)theGravity, putEndl);
    }

    /// <summary>
    /// The two-argument overloads are declared virtual here and call their own native entry points
    /// instead of forwarding to the three-argument form.
    /// </summary>
    public virtual void Send(string theString, Message_Gravity theGravity) {
      OCCwrapCSharpPINVOKE.Message_PrinterOStream_Send__SWIG_1(swigCPtr, theString, (int)theGravity);
    }

    /// <summary>
    /// Collection-string overloads pass the native pointer from getCPtr and rethrow pending native
    /// exceptions after the call.
    /// </summary>
    public override void Send(TCollection_AsciiString theString, Message_Gravity theGravity, bool putEndl) {
      OCCwrapCSharpPINVOKE.Message_PrinterOStream_Send__SWIG_2(swigCPtr, TCollection_AsciiString.getCPtr(theString), (int)theGravity, putEndl);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Send(TCollection_AsciiString theString, Message_Gravity theGravity) {
      OCCwrapCSharpPINVOKE.Message_PrinterOStream_Send__SWIG_3(swigCPtr, TCollection_AsciiString.getCPtr(theString), (int)theGravity);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public override void Send(TCollection_ExtendedString theString, Message_Gravity theGravity, bool putEndl) {
      OCCwrapCSharpPINVOKE.Message_PrinterOStream_Send__SWIG_4(swigCPtr, TCollection_ExtendedString.getCPtr(theString), (int)theGravity, putEndl);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void Send(TCollection_ExtendedString theString, Message_Gravity theGravity) {
      OCCwrapCSharpPINVOKE.Message_PrinterOStream_Send__SWIG_5(swigCPtr, TCollection_ExtendedString.getCPtr(theString), (int)theGravity);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.Message_PrinterOStream_get_type_name();
      return ret;
    }

    public static Standard_Type get_type_descriptor() {
      Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Message_PrinterOStream_get_type_descriptor(), true);
      return ret;
    }

    /// <summary>
    /// Owning wrapper around the native down-cast of T.
    /// </summary>
    public static Message_PrinterOStream DownCast(Standard_Transient T) {
      Message_PrinterOStream ret = new Message_PrinterOStream(OCCwrapCSharpPINVOKE.Message_PrinterOStream_DownCast(Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Message_PrinterOStream_TypeOf(), true);
      return ret;
    }

  }
}
