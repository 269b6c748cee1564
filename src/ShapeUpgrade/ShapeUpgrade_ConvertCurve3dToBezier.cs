/*
 * Wraps a native converter object that turns 3D curves into Bezier pieces and extends the 3D curve
 * splitter. It exposes three boolean mode flags and the computed split parameters by calling
 * OCCwrapCSharpPINVOKE on the native pointer the base class holds as swigCPtr. Each setter writes
 * a flag on the native object and the matching getter reads it back from there, so state lives
 * only on the native side. Static members read the native type registry and convert a generic
 * transient into this type.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_ConvertCurve3dToBezier : ShapeUpgrade_SplitCurve3d {
  /// <summary>
  /// Adopts an existing native pointer; a cMemoryOwn of true makes this wrapper responsible for
  /// freeing it, and the base class stores both values.
  /// </summary>
  internal ShapeUpgrade_ConvertCurve3dToBezier(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native object and passes true, so this wrapper owns it from the start.
  /// </summary>
  public ShapeUpgrade_ConvertCurve3dToBezier() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ConvertCurve3dToBezier(), true) {
  }

  public void SetLineMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetLineMode(swigCPtr, mode);
  }

  public bool GetLineMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetLineMode(swigCPtr);
    return ret;
  }

  public void SetCircleMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetCircleMode(swigCPtr, mode);
  }

  public bool GetCircleMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetCircleMode(swigCPtr);
    return ret;
  }

  public void SetConicMode(bool mode) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SetConicMode(swigCPtr, mode);
  }

  public bool GetConicMode() {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_GetConicMode(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the returned native sequence in a new owning wrapper, so each call yields a separate
  /// managed object rather than a cached one.
  /// </summary>
  public TColStd.TColStd_HSequenceOfReal SplitParams() {
    TColStd.TColStd_HSequenceOfReal ret = new TColStd.TColStd_HSequenceOfReal(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_SplitParams(swigCPtr), true);
    return ret;
  }

  new public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_get_type_name();
    return ret;
  }

  new public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Builds the wrapper from whatever pointer the native downcast returns. If the native side
  /// recorded an exception during the call, it is rethrown here before the wrapper reaches the
  /// caller.
  /// </summary>
  new public static ShapeUpgrade_ConvertCurve3dToBezier DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_ConvertCurve3dToBezier ret = new ShapeUpgrade_ConvertCurve3dToBezier(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ConvertCurve3dToBezier_TypeOf(), true);
    return ret;
  }

}

}
