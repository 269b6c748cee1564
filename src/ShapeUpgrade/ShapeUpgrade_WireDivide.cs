/*
 * Drives a native wire-splitting tool through SWIG entry points, each call passing the wrapper's
 * native pointer swigCPtr along with the native pointers of its arguments. A caller gives it a
 * wire, plus a face or surface, through Init, Load, SetFace or SetSurface. It can then plug in
 * helper tools for 3D curves, 2D curves, parameter transfer, edge division and small-curve fixing,
 * call Perform, and read the outcome with Wire and Status. All working state lives on the native
 * object, and the managed class holds only the pointer. Most methods that take object arguments
 * check SWIG's pending-exception flag after the native call and rethrow what it recorded.
 */
namespace ShapeUpgrade {
    using System;
    
    /// <param name="Standard_CString">Class ShapeUpgrade_WireDivide</param>
public class ShapeUpgrade_WireDivide : ShapeUpgrade_Tool {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper counts
  /// as owner of that native object.
  /// </summary>
  internal ShapeUpgrade_WireDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  /// <summary>
  /// The override has an empty body and does not call the base version, so the base class's own
  /// disposeUnused body does not run for this type.
  /// </summary>
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  /// <summary>
  /// Creates a fresh native object and passes true, so this wrapper is marked as its owner.
  /// </summary>
  public ShapeUpgrade_WireDivide() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_WireDivide(), true) {
  }

  /// <summary>
  /// The two Init overloads reach separate native entry points: __SWIG_0 takes a face, __SWIG_1 a
  /// surface. The face is converted with TopoDS_Face.getCPtr, while the surface goes through
  /// Standard_Transient.getCPtr as a transient handle.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F));
    // If the native side recorded an exception during the call, it is rethrown here as a managed
    // exception; the same check follows most calls below.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Wire W, Geom.Geom_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W), Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loading a whole wire and loading a single edge reach distinct native overloads. Neither takes
  /// a face, which can be supplied separately through SetFace or SetSurface.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire W) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(TopoDS.TopoDS_Edge E) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Load__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFace(TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSurface(Geom.Geom_Surface S) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload also passes a location and reaches __SWIG_1; the one-argument form above reaches
  /// __SWIG_0 without one.
  /// </summary>
  public void SetSurface(Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Perform() {
    // Runs the split on the native object; unlike the object-taking setters, it returns without
    // consulting the pending-exception flag.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Perform(swigCPtr);
  }

  public TopoDS.TopoDS_Wire Wire() {
    // The resulting wire is wrapped with the ownership flag set to true.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Wire(swigCPtr), true);
    return ret;
  }

  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    // The enum is cast to int for the native call, and the native boolean answer is returned as
    // is, with no pending-exception check.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Each helper tool crosses as a transient handle through Standard_Transient.getCPtr, and the
  /// getters below read those tools back from the native object.
  /// </summary>
  public void SetSplitCurve3dTool(ShapeUpgrade.ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve2dTool(ShapeUpgrade.ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTransferParamTool(ShapeAnalysis.ShapeAnalysis_TransferParameters TransferParam) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetTransferParamTool(swigCPtr, Standard.Standard_Transient.getCPtr(TransferParam));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeDivideTool(ShapeUpgrade.ShapeUpgrade_EdgeDivide edgeDivideTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetEdgeDivideTool(swigCPtr, Standard.Standard_Transient.getCPtr(edgeDivideTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual ShapeUpgrade.ShapeUpgrade_EdgeDivide GetEdgeDivideTool() {
    // Each call constructs a new owning managed wrapper, so results of separate calls are never
    // reference-equal even when they come from the same tool.
    ShapeUpgrade.ShapeUpgrade_EdgeDivide ret = new ShapeUpgrade.ShapeUpgrade_EdgeDivide(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetEdgeDivideTool(swigCPtr), true);
    return ret;
  }

  public virtual ShapeAnalysis.ShapeAnalysis_TransferParameters GetTransferParamTool() {
    ShapeAnalysis.ShapeAnalysis_TransferParameters ret = new ShapeAnalysis.ShapeAnalysis_TransferParameters(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetTransferParamTool(swigCPtr), true);
    return ret;
  }

  public void SetEdgeMode(int EdgeMode) {
    // The mode is passed as a plain int with no pending-exception check; what each value means is
    // decided on the native side.
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetEdgeMode(swigCPtr, EdgeMode);
  }

  public void SetFixSmallCurveTool(ShapeUpgrade.ShapeUpgrade_FixSmallCurves FixSmallCurvesTool) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_SetFixSmallCurveTool(swigCPtr, Standard.Standard_Transient.getCPtr(FixSmallCurvesTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeUpgrade.ShapeUpgrade_FixSmallCurves GetFixSmallCurveTool() {
    // As with the other getters, a new wrapper with ownership true is built on every call.
    ShapeUpgrade.ShapeUpgrade_FixSmallCurves ret = new ShapeUpgrade.ShapeUpgrade_FixSmallCurves(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_GetFixSmallCurveTool(swigCPtr), true);
    return ret;
  }

/// <param name="Standard_Transient">Method of Dynamic Type Management  </param>
  new public static string get_type_name() {
    // These statics are declared new and so hide the base class statics of the same name. Which
    // one runs depends on the type named at the call site: ShapeUpgrade_WireDivide.TypeOf()
    // reaches this class's native entry, while ShapeUpgrade_Tool.TypeOf() reaches the base's.
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_get_type_name();
    return ret;
  }

  new public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeUpgrade.ShapeUpgrade_WireDivide DownCast(Standard.Standard_Transient T) {
    // Whatever pointer the native down-cast returns is wrapped with ownership true, and the
    // pending-exception check runs only after the wrapper is built.
    ShapeUpgrade.ShapeUpgrade_WireDivide ret = new ShapeUpgrade.ShapeUpgrade_WireDivide(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_WireDivide_TypeOf(), true);
    return ret;
  }

}
}
