/*
 * Wraps a native STEP ellipse entity whose name, placement and two semi-axis lengths are stored on
 * the native side. Init sets all four values in one call, and the setter and getter pairs read or
 * replace one semi-axis each. The static members report the native type and cast a transient
 * handle to this class.
 */
namespace StepGeom {
using System;

public class StepGeom_Ellipse : StepGeom_Conic {
  internal StepGeom_Ellipse(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepGeom_Ellipse() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Ellipse(), true) {
  }

  /// <summary>
  /// aName goes through the Standard_Transient handle lookup and aPosition through its own getCPtr.
  /// Among the instance methods here, only this one takes object arguments and only this one checks
  /// for a pending native error.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis1, double aSemiAxis2) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis1, aSemiAxis2);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The value is passed as given, with no managed check on sign or size. The same holds for
  /// SetSemiAxis2.
  /// </summary>
  public void SetSemiAxis1(double aSemiAxis1) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SetSemiAxis1(swigCPtr, aSemiAxis1);
  }

  public double SemiAxis1() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SemiAxis1(swigCPtr);
    return ret;
  }

  public void SetSemiAxis2(double aSemiAxis2) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SetSemiAxis2(swigCPtr, aSemiAxis2);
  }

  public double SemiAxis2() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_SemiAxis2(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership true. A pending native error is rethrown after the
  /// wrapper is built.
  /// </summary>
  public static new StepGeom_Ellipse DownCast(Standard.Standard_Transient T) {
    StepGeom_Ellipse ret = new StepGeom_Ellipse(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Ellipse_TypeOf(), true);
    return ret;
  }

}

}
