/*
 * Drives a native small-curve fixing tool from C#. Init binds an edge and a face, the two setters
 * attach 3D and 2D split tools, Approx works on the curves passed to it, and Status reports flags.
 * The shown code enforces no order among these calls. Each call forwards the wrapped pointer to
 * OCCwrapCSharpPINVOKE, and calls that take object arguments rethrow any pending native exception
 * before returning.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_FixSmallCurves : ShapeUpgrade_Tool {
  internal ShapeUpgrade_FixSmallCurves(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    // empty
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public ShapeUpgrade_FixSmallCurves() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FixSmallCurves(), true) {
  }

  /// <summary>
  /// Both shapes go to native code as raw pointers, and a failure recorded there is rethrown as a
  /// managed exception.
  /// </summary>
  public void Init(TopoDS.TopoDS_Edge theEdge, TopoDS.TopoDS_Face theFace) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Init(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(theEdge), TopoDS.TopoDS_Face.getCPtr(theFace));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// First and Last are passed to the native call by reference, so the native side can change the
  /// caller's parameter range. The three curves are passed as transient handles through
  /// Standard_Transient.getCPtr. The bool result is returned only if no native exception is
  /// pending.
  /// </summary>
  public virtual bool Approx(Geom.Geom_Curve Curve3d, Geom2d.Geom2d_Curve Curve2d, Geom2d.Geom2d_Curve Curve2dR, ref double First, ref double Last) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Approx(swigCPtr, Standard.Standard_Transient.getCPtr(Curve3d), Standard.Standard_Transient.getCPtr(Curve2d), Standard.Standard_Transient.getCPtr(Curve2dR), ref First, ref Last);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetSplitCurve3dTool(ShapeUpgrade_SplitCurve3d splitCurve3dTool) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve3dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve3dTool));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSplitCurve2dTool(ShapeUpgrade_SplitCurve2d splitCurve2dTool) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_SetSplitCurve2dTool(swigCPtr, Standard.Standard_Transient.getCPtr(splitCurve2dTool));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The enum crosses to native code as its int value. The bool comes straight from the native
  /// query, with no exception check after it.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_Status(swigCPtr, (int)status);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeUpgrade_FixSmallCurves DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_FixSmallCurves ret = new ShapeUpgrade_FixSmallCurves(OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallCurves_TypeOf(), true);
    return ret;
  }

}

}
