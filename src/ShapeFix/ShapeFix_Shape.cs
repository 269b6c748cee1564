/*
 * Drives a native shape-repair object through an inherited handle. A shape is loaded by the
 * constructor or Init, Perform runs the native repair, and Shape returns the result as a new
 * owning wrapper. Per-level tool accessors and integer mode getters expose the native object's
 * sub-tools and settings, and Status queries outcome flags by enum value.
 */
namespace ShapeFix {
using System;
using SWIG;

public class ShapeFix_Shape : ShapeFix.ShapeFix_Root {
  /// <summary>
  /// Used by DownCast; the base class stores the handle that every method here passes to native
  /// code.
  /// </summary>
  internal ShapeFix_Shape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused(){
  }
  private void ensureTransientInheritance() { checkTransientInheritance(); }

  public ShapeFix_Shape() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Shape__SWIG_0(), true) {
  }

  /// <summary>
  /// The shape's handle is passed in; a null shape becomes a zero pointer, and any native error is
  /// thrown after construction.
  /// </summary>
  public ShapeFix_Shape(TopoDS.TopoDS_Shape shape) : this(OCCwrapCSharpPINVOKE.new_ShapeFix_Shape__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape) {
    OCCwrapCSharpPINVOKE.ShapeFix_Shape_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null progress indicator maps to a zero pointer. Unlike the parameterless overload, this one
  /// checks for a pending native exception before returning.
  /// </summary>
  public bool Perform(Message.Message_ProgressIndicator theProgress) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theProgress));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Each call builds a new owning wrapper around the returned native shape, so repeated calls
    // yield separate wrappers.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeFix_Shape_Shape(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Solid FixSolidTool() {
    // Each of the five tool accessors wraps the returned native tool with ownership set to true,
    // one new wrapper per call.
    ShapeFix_Solid ret = new ShapeFix_Solid(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSolidTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixShellTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Face FixFaceTool() {
    ShapeFix_Face ret = new ShapeFix_Face(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Wire FixWireTool() {
    ShapeFix_Wire ret = new ShapeFix_Wire(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixWireTool(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Edge FixEdgeTool() {
    ShapeFix_Edge ret = new ShapeFix_Edge(OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixEdgeTool(swigCPtr), true);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum is cast to its integer value for the native call, and the native answer for that
    // status value is returned unchanged.
    bool ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Modes are returned as raw integers with no mapping on this side.
  /// </summary>
  public int FixSolidMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSolidMode(swigCPtr);
    return ret;
  }

  public int FixFreeShellMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeShellMode(swigCPtr);
    return ret;
  }

  public int FixFreeFaceMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeFaceMode(swigCPtr);
    return ret;
  }

  public int FixFreeWireMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixFreeWireMode(swigCPtr);
    return ret;
  }

  public int FixSameParameterMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixSameParameterMode(swigCPtr);
    return ret;
  }

  public int FixVertexPositionMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixVertexPositionMode(swigCPtr);
    return ret;
  }

  public int FixVertexTolMode() {
    int ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_FixVertexTolMode(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeFix_Shape_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Shape_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeFix_Shape DownCast(Standard.Standard_Transient T) {
    // As in the other DownCast methods, the owning wrapper is built first, and then any pending
    // native exception is thrown.
    ShapeFix_Shape ret = new ShapeFix_Shape(OCCwrapCSharpPINVOKE.ShapeFix_Shape_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeFix_Shape_TypeOf(), true);
    return ret;
  }

}

}
