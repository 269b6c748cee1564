/*
 * Adds message reporting to the native modification layer. A registrator can be attached and read
 * back, and messages about shapes are forwarded to the native object, with an optional gravity.
 * Every call goes through OCCwrapCSharpPINVOKE, and the calls that take arguments rethrow any
 * pending native exception in C#. ShapeCustom_ConvertToRevolution and
 * ShapeCustom_SweptToElementary derive from this class and inherit these members unchanged.
 */
namespace ShapeCustom {
using System;
using SWIG;

public class ShapeCustom_Modification : BRepTools.BRepTools_Modification {
  internal ShapeCustom_Modification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Only the native handle of msgreg is passed on; this wrapper keeps no reference to the C#
  /// object.
  /// </summary>
  public virtual void SetMsgRegistrator(ShapeExtend.ShapeExtend_BasicMsgRegistrator msgreg) {
    OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SetMsgRegistrator(swigCPtr, Standard.Standard_Transient.getCPtr(msgreg));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeExtend.ShapeExtend_BasicMsgRegistrator MsgRegistrator() {
    // Each call builds a new wrapper marked as owning the returned pointer, so two calls give two
    // distinct C# objects.
    ShapeExtend.ShapeExtend_BasicMsgRegistrator ret = new ShapeExtend.ShapeExtend_BasicMsgRegistrator(OCCwrapCSharpPINVOKE.ShapeCustom_Modification_MsgRegistrator(swigCPtr), true);
    return ret;
  }

  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    // gravity is converted to its integer value for the native call.
    OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SendMsg__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload omits gravity and calls a separate native overload, so the gravity used is
  /// decided on the native side.
  /// </summary>
  public void SendMsg(TopoDS.TopoDS_Shape shape, Message.Message_Msg message) {
    OCCwrapCSharpPINVOKE.ShapeCustom_Modification_SendMsg__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeCustom_Modification_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_Modification_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeCustom_Modification DownCast(Standard.Standard_Transient T) {
    ShapeCustom_Modification ret = new ShapeCustom_Modification(OCCwrapCSharpPINVOKE.ShapeCustom_Modification_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_Modification_TypeOf(), true);
    return ret;
  }

}

}
