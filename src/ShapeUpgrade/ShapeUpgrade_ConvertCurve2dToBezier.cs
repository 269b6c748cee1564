/*
 * Wraps a native converter of 2D curves to Bezier form and exposes its split parameters and
 * runtime type information through calls into the native interop layer. The public constructor's
 * instance owns its native object, as do the wrappers returned by SplitParams, DownCast,
 * get_type_descriptor and TypeOf. DownCast is the only call here that checks for a pending native
 * exception.
 */
namespace ShapeUpgrade {
  using System;

public class ShapeUpgrade_ConvertCurve2dToBezier : ShapeUpgrade_SplitCurve2d {
  internal ShapeUpgrade_ConvertCurve2dToBezier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

/// <summary>
/// Empty override, so this class adds no cleanup of its own beyond what the base class does.
/// </summary>
protected override void disposeUnused() {}
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_ConvertCurve2dToBezier() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ConvertCurve2dToBezier(), true) {
  }

  public TColStd.TColStd_HSequenceOfReal SplitParams() {
    TColStd.TColStd_HSequenceOfReal ret = new TColStd.TColStd_HSequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_SplitParams(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeUpgrade_ConvertCurve2dToBezier DownCast(Standard.Standard_Transient T) {
    // The owning wrapper is built before the pending-exception check, so a failed cast throws only
    // after ret already exists.
    ShapeUpgrade_ConvertCurve2dToBezier ret = new ShapeUpgrade_ConvertCurve2dToBezier(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve2dToBezier_TypeOf(), true);
    return ret;
  }

}

}
