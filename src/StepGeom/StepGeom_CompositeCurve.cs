/*
 * Wraps a native STEP composite curve entity that holds a name, an array of curve segments and a
 * three-valued self-intersection flag. Each method forwards to a matching OCCwrapCSharpPINVOKE
 * entry point through swigCPtr, and handle results come back as new managed wrappers created with
 * ownership flag true. Calls that pass handle arguments check SWIGPendingException afterwards, so
 * a native error surfaces as a C# exception. Create an instance with the public constructor, then
 * fill it with Init or the setters.
 */
using System;
using SWIG;
using Standard;
using TCollection;
using StepData;

namespace StepGeom {
public class StepGeom_CompositeCurve : StepGeom_BoundedCurve {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base wrapper whether disposing this
  /// object should release the native side.
  /// </summary>
  internal StepGeom_CompositeCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public StepGeom_CompositeCurve() : this(OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurve(), true) {
  }

  /// <summary>
  /// Sets all three fields in one native call; the StepData_Logical enum crosses the boundary as
  /// its int value.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_HArray1OfCompositeCurveSegment aSegments, StepData_Logical aSelfIntersect) {
    OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aSegments), (int)aSelfIntersect);
    // Rethrows any exception the native call recorded, so a failing Init does not return silently.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSegments(StepGeom_HArray1OfCompositeCurveSegment aSegments) {
    OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SetSegments(swigCPtr, Standard_Transient.getCPtr(aSegments));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCompositeCurveSegment Segments() {
    StepGeom_HArray1OfCompositeCurveSegment ret = new StepGeom_HArray1OfCompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_Segments(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is passed straight to the native segment array; NbSegments gives how many segments it
  /// holds.
  /// </summary>
  public StepGeom_CompositeCurveSegment SegmentsValue(int num) {
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SegmentsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbSegments() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_NbSegments(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData_Logical aSelfIntersect) {
    OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  /// <summary>
  /// Casts the native int back to StepData_Logical, mirroring the int cast used by Init and
  /// SetSelfIntersect.
  /// </summary>
  public StepData_Logical SelfIntersect() {
    StepData_Logical ret = (StepData_Logical)OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_SelfIntersect(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared new to hide the base class static of the same name, so this wrapper type reports its
  /// own native type.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_get_type_name();
    return ret;
  }

  public static new Standard_Type get_type_descriptor() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_CompositeCurve DownCast(Standard_Transient T) {
    // Converts T with Standard_Transient.getCPtr and wraps the native downcast result as an owning
    // StepGeom_CompositeCurve.
    StepGeom_CompositeCurve ret = new StepGeom_CompositeCurve(OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_CompositeCurve_TypeOf(), true);
    return ret;
  }

} // class StepGeom_CompositeCurve

}
