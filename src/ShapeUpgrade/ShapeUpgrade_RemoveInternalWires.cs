/*
 * Wraps a native tool that works on a shape. A shape is supplied through the constructor or Init,
 * Perform runs with no argument or with a sequence of shapes, and GetResult, RemovedFaces,
 * RemovedWires and Status read back from the same native object. Each member forwards to one
 * OCCwrapCSharpPINVOKE entry point using the swigCPtr inherited from ShapeUpgrade_Tool. Methods
 * that take wrapped arguments check for a pending native exception afterwards.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_RemoveInternalWires : ShapeUpgrade_Tool {
  internal ShapeUpgrade_RemoveInternalWires(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_RemoveInternalWires() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_0(), true) {
  }

  /// <summary>
  /// Builds the native tool directly from the shape handle and takes ownership of it; a native
  /// error raised during construction is rethrown here.
  /// </summary>
  public ShapeUpgrade_RemoveInternalWires(TopoDS.TopoDS_Shape theShape) : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveInternalWires__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(theShape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape theShape) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls the native operation on this tool's pointer with no extra argument and no
  /// pending-exception check.
  /// </summary>
  public bool Perform() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overload that passes a sequence of shapes to a separate native entry point; unlike Perform(),
  /// it checks for a pending native exception.
  /// </summary>
  public bool Perform(TopTools.TopTools_SequenceOfShape theSeqShapes) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Perform__SWIG_1(swigCPtr, TopTools.TopTools_SequenceOfShape.getCPtr(theSeqShapes));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape GetResult() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_GetResult(swigCPtr), true);
    return ret;
  }

  public double MinArea() {
    double ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_MinArea(swigCPtr);
    return ret;
  }

  public bool RemoveFaceMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemoveFaceMode(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_SequenceOfShape RemovedFaces() {
    // Wrapped with ownership false and this as parent, so the sequence does not free the native
    // memory, and holding it keeps this tool reachable.
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedFaces(swigCPtr), false, this);
    return ret;
  }

  public TopTools.TopTools_SequenceOfShape RemovedWires() {
    TopTools.TopTools_SequenceOfShape ret = new TopTools.TopTools_SequenceOfShape(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_RemovedWires(swigCPtr), false, this);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status theStatus) {
    // The enum crosses as its int value, so the native side sees the underlying number of
    // theStatus.
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_Status(swigCPtr, (int)theStatus);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeUpgrade_RemoveInternalWires DownCast(Standard.Standard_Transient T) {
    // The result is wrapped as owning whatever pointer the native cast returns.
    ShapeUpgrade_RemoveInternalWires ret = new ShapeUpgrade_RemoveInternalWires(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveInternalWires_TypeOf(), true);
    return ret;
  }

}
}
