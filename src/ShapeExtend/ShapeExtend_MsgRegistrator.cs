/*
 * Wraps a native message registrator derived from ShapeExtend_BasicMsgRegistrator. Both Send
 * overloads forward the target's handle, the message's handle and the gravity enum as its int
 * value, then rethrow any pending native exception. MapTransient and MapShape return map wrappers
 * that do not own their memory and are tied to this object as parent.
 */
namespace ShapeExtend {
using System;

public class ShapeExtend_MsgRegistrator : ShapeExtend_BasicMsgRegistrator {
  internal ShapeExtend_MsgRegistrator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Passes true as cMemoryOwn, so this wrapper owns the new native registrator.
  /// </summary>
  public ShapeExtend_MsgRegistrator() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_MsgRegistrator(), true) {
  }

  /// <summary>
  /// This overrides the base Send, so a call through a ShapeExtend_BasicMsgRegistrator reference
  /// also reaches this native entry point.
  /// </summary>
  public override void Send(Standard.Standard_Transient arg0, Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(arg0), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the transient overload, but it passes a TopoDS_Shape handle and calls a separate
  /// native entry point.
  /// </summary>
  public override void Send(TopoDS.TopoDS_Shape shape, Message.Message_Msg message, Message.Message_Gravity gravity) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_Send__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), Message.Message_Msg.getCPtr(message), (int)gravity);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Built with ownership false and this registrator as parent, unlike the owning wrappers that the
  /// static methods below return.
  /// </summary>
  public ShapeExtend_DataMapOfTransientListOfMsg MapTransient() {
    ShapeExtend_DataMapOfTransientListOfMsg ret = new ShapeExtend_DataMapOfTransientListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_MapTransient(swigCPtr), false, this);
    return ret;
  }

  public ShapeExtend_DataMapOfShapeListOfMsg MapShape() {
    ShapeExtend_DataMapOfShapeListOfMsg ret = new ShapeExtend_DataMapOfShapeListOfMsg(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_MapShape(swigCPtr), false, this);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Unlike the map getters, this result wrapper owns its native pointer. The pending-exception
  /// check runs after it is built.
  /// </summary>
  public static ShapeExtend_MsgRegistrator DownCast(Standard.Standard_Transient T) {
    ShapeExtend_MsgRegistrator ret = new ShapeExtend_MsgRegistrator(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeExtend_MsgRegistrator_TypeOf(), true);
    return ret;
  }

}

}
