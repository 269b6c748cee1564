/*
 * Wraps a native polyline entity as a managed object. Each method passes swigCPtr, which comes
 * from the base class, and any argument handles to a matching OCCwrapCSharpPINVOKE entry point.
 * Init, SetPoints and DownCast then check for an exception recorded during the native call and
 * rethrow it; the plain getters skip that check. Native objects that come back are wrapped in new
 * managed objects created with ownership set to true.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_Polyline : StepGeom_BoundedCurve {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper is
  /// responsible for the native object.
  /// </summary>
  internal StepGeom_Polyline(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native polyline and takes ownership of it; its name and points are supplied
  /// afterwards through Init or SetPoints.
  /// </summary>
  public StepGeom_Polyline() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Polyline(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_HArray1OfCartesianPoint aPoints) {
    // Only the native handles of aName and aPoints cross the call; this wrapper keeps no managed
    // reference to either argument.
    OCCwrapCSharpPINVOKE.StepGeom_Polyline_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPoints));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPoints(StepGeom_HArray1OfCartesianPoint aPoints) {
    OCCwrapCSharpPINVOKE.StepGeom_Polyline_SetPoints(swigCPtr, Standard.Standard_Transient.getCPtr(aPoints));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCartesianPoint Points() {
    StepGeom_HArray1OfCartesianPoint ret = new StepGeom_HArray1OfCartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Polyline_Points(swigCPtr), true);
    return ret;
  }

  public StepGeom_CartesianPoint PointsValue(int num) {
    // num is passed unchanged, and nothing on this side checks it against NbPoints.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Polyline_PointsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbPoints() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Polyline_NbPoints(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_Polyline_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Polyline_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_Polyline DownCast(Standard.Standard_Transient T) {
    // T's handle goes to native code, and whatever pointer comes back is wrapped as a new owning
    // StepGeom_Polyline; a pending native exception is rethrown before that wrapper is returned.
    StepGeom_Polyline ret = new StepGeom_Polyline(OCCwrapCSharpPINVOKE.StepGeom_Polyline_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Polyline_TypeOf(), true);
    return ret;
  }

}

}
