/*
 * Exposes a native message registrator whose three Send overloads forward a message and a gravity,
 * optionally tied to a transient object or a shape, each to a separate native entry point. The
 * Send overloads are virtual, so a managed subclass can override them, but the shown code only
 * forwards. The gravity enum is passed as its int value, and each Send rethrows a pending native
 * exception.
 */
namespace ShapeExtend {
using System;

public class ShapeExtend_BasicMsgRegistrator : MMgt.MMgt_TShared {
  internal ShapeExtend_BasicMsgRegistrator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Created with ownership true; no pending check follows because nothing is passed in.
  /// </summary>
  public ShapeExtend_BasicMsgRegistrator() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_BasicMsgRegistrator(), true) {
  }

  /// <summary>
  /// arg0 goes through Standard_Transient.getCPtr, so a wrapper of any transient subclass is
  /// accepted by this same overload.
  /// </summary>
  public virtual void Send(Standard.Standard_Transient arg0, Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(arg0), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Send(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload has no attached object and reaches a third native entry point.
  /// </summary>
  public virtual void Send(Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_Send__SWIG_2(swigCPtr, Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_get_type_descriptor(), true);
    return ret;
  }

  public static new ShapeExtend_BasicMsgRegistrator DownCast(Standard.Standard_Transient T) {
    // Wrapped with ownership true before the pending check, as in the other DownCast methods.
    ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend_BasicMsgRegistrator(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_BasicMsgRegistrator_TypeOf(), true);
    return ret;
  }

}

}
