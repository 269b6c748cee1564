/*
 * Exposes a native curve-fixing class that adds only its own default constructor and type queries
 * to its base. The constructor creates and owns a new native instance. The static members return
 * the native type name and descriptor. DownCast wraps the result of casting a transient handle to
 * this type. No managed state is kept here, and all work goes through the native P/Invoke class.
 */
namespace ShapeUpgrade {
using System;

public class ShapeUpgrade_FixSmallBezierCurves : ShapeUpgrade_FixSmallCurves {
  internal ShapeUpgrade_FixSmallBezierCurves(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_FixSmallBezierCurves() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FixSmallBezierCurves(), true) {
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_get_type_name();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static of the same name, so which descriptor comes
  /// back depends on the type used to call it.
  /// </summary>
  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The cast result is wrapped with ownership true. Any pending native error is rethrown only
  /// after that wrapper exists.
  /// </summary>
  public static new ShapeUpgrade_FixSmallBezierCurves DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_FixSmallBezierCurves ret = new ShapeUpgrade_FixSmallBezierCurves(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FixSmallBezierCurves_TypeOf(), true);
    return ret;
  }

}

}
