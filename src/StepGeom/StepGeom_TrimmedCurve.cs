/*
 * Wraps a native trimmed curve entity built from a basis curve, two arrays of trimming selections,
 * a sense flag and a trimming preference. Init sets all of these in one native call, and each Set
 * method changes a single field. Calls that pass object handles check for a pending native
 * exception afterwards and rethrow it. The bool and enum setters and all getters make no such
 * check.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_TrimmedCurve : StepGeom_BoundedCurve {
  internal StepGeom_TrimmedCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates and owns a new native trimmed curve; every field is filled later through Init or the
  /// individual setters.
  /// </summary>
  public StepGeom_TrimmedCurve() : this(OCCwrapCSharpPINVOKE.new_StepGeom_TrimmedCurve(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Curve aBasisCurve, StepGeom_HArray1OfTrimmingSelect aTrim1, StepGeom_HArray1OfTrimmingSelect aTrim2, bool aSenseAgreement, StepGeom_TrimmingPreference aMasterRepresentation) {
    // aMasterRepresentation crosses as its int value, so the numeric values of
    // StepGeom_TrimmingPreference must match the ones native code uses.
    OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisCurve), Standard.Standard_Transient.getCPtr(aTrim1), Standard.Standard_Transient.getCPtr(aTrim2), aSenseAgreement, (int)aMasterRepresentation);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(StepGeom_Curve aBasisCurve) {
    OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Curve BasisCurve() {
    // The result is always wrapped as a plain, owning StepGeom_Curve, whatever its native type, so
    // a caller who needs a more specific type must convert it.
    StepGeom_Curve ret = new StepGeom_Curve(OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  public void SetTrim1(StepGeom_HArray1OfTrimmingSelect aTrim1) {
    OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetTrim1(swigCPtr, Standard.Standard_Transient.getCPtr(aTrim1));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfTrimmingSelect Trim1() {
    StepGeom_HArray1OfTrimmingSelect ret = new StepGeom_HArray1OfTrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Trim1(swigCPtr), true);
    return ret;
  }

  public StepGeom_TrimmingSelect Trim1Value(int num) {
    // num is handed to native code as is; nothing here compares it with NbTrim1.
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Trim1Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTrim1() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_NbTrim1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Works like SetTrim1 but replaces the second array, with the same rethrow of any pending native
  /// exception.
  /// </summary>
  public void SetTrim2(StepGeom_HArray1OfTrimmingSelect aTrim2) {
    OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetTrim2(swigCPtr, Standard.Standard_Transient.getCPtr(aTrim2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfTrimmingSelect Trim2() {
    StepGeom_HArray1OfTrimmingSelect ret = new StepGeom_HArray1OfTrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Trim2(swigCPtr), true);
    return ret;
  }

  public StepGeom_TrimmingSelect Trim2Value(int num) {
    // Same pattern as Trim1Value, indexing the second array; num is not range-checked on this
    // side.
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_Trim2Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTrim2() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_NbTrim2(swigCPtr);
    return ret;
  }

  public void SetSenseAgreement(bool aSenseAgreement) {
    // No pending-exception check follows this call, unlike the handle-taking setters, so a native
    // error here is not rethrown at this point.
    OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetSenseAgreement(swigCPtr, aSenseAgreement);
  }

  public bool SenseAgreement() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SenseAgreement(swigCPtr);
    return ret;
  }

  public void SetMasterRepresentation(StepGeom_TrimmingPreference aMasterRepresentation) {
    // The enum is sent as its int value, and, as with SetSenseAgreement, no pending exception is
    // checked afterwards.
    OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
  }

  public StepGeom_TrimmingPreference MasterRepresentation() {
    // The native int is cast straight back to StepGeom_TrimmingPreference. C# does no range check
    // on that cast, so an unexpected value gives an unnamed enum value rather than an error.
    StepGeom_TrimmingPreference ret = (StepGeom_TrimmingPreference)OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_MasterRepresentation(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_TrimmedCurve DownCast(Standard.Standard_Transient T) {
    // T's handle is passed to native code, and the returned pointer becomes a new owning
    // StepGeom_TrimmedCurve; a pending native exception is rethrown first.
    StepGeom_TrimmedCurve ret = new StepGeom_TrimmedCurve(OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_TrimmedCurve_TypeOf(), true);
    return ret;
  }

}

}
