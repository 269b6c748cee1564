/*
 * Exposes a native 3D-curve splitter that adds a continuity criterion and a tolerance to its base
 * splitter. SetCriterion and SetTolerance push values into the native object, and GetCurve wraps
 * the curve it holds. None of these three methods checks for a pending native exception. Type
 * queries and DownCast return new wrappers marked as owning their native object.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_SplitCurve3dContinuity : ShapeUpgrade_SplitCurve3d {
  internal ShapeUpgrade_SplitCurve3dContinuity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    // empty
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public ShapeUpgrade_SplitCurve3dContinuity() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitCurve3dContinuity(), true) {
  }

  /// <summary>
  /// The enum is passed as its int value, so the C# and native enum numbering must match.
  /// </summary>
  public void SetCriterion(GeomAbs.GeomAbs_Shape Criterion) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetCriterion(swigCPtr, (int)Criterion);
  }

  public void SetTolerance(double Tol) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_SetTolerance(swigCPtr, Tol);
  }

  /// <summary>
  /// Each call builds a new wrapper around the pointer the native getter returns, with ownership
  /// set to true.
  /// </summary>
  public Geom.Geom_Curve GetCurve() {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_GetCurve(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeUpgrade_SplitCurve3dContinuity DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_SplitCurve3dContinuity ret = new ShapeUpgrade_SplitCurve3dContinuity(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitCurve3dContinuity_TypeOf(), true);
    return ret;
  }

}

}
