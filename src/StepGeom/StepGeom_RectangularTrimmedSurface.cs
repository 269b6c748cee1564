/*
 * Wraps a native STEP rectangular trimmed surface: a basis surface limited to the parameter ranges
 * U1 to U2 and V1 to V2, plus Usense and Vsense flags for the two directions. Init sets the name,
 * basis surface, four bounds and two flags in one native call, and each field also has its own
 * setter and getter forwarding through swigCPtr. Only the calls that pass a handle check for a
 * queued native exception. DownCast plus the static type queries expose the native run-time type.
 */
using System;

namespace StepGeom {
public class StepGeom_RectangularTrimmedSurface : StepGeom_BoundedSurface {
  internal StepGeom_RectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

 public StepGeom_RectangularTrimmedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_RectangularTrimmedSurface(), true) {
  }

  /// <summary>
  /// The four doubles are positional, U1, U2, V1, V2, then the two flags; for example Init(name, s,
  /// 0, 1, 0, 2, true, true) passes U1 0, U2 1, V1 0 and V2 2, and this wrapper neither reorders
  /// nor checks them.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, double aU1, double aU2, double aV1, double aV2, bool aUsense, bool aVsense) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), aU1, aU2, aV1, aV2, aUsense, aVsense);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Surface BasisSurface() {
    // Each call builds a new wrapper, flagged as owning, around the returned basis surface
    // pointer.
    StepGeom_Surface ret = new StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  public void SetU1(double aU1) {
    // The bound is passed straight through; the wrapper does no range check and no
    // queued-exception check.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetU1(swigCPtr, aU1);
  }

  public double U1() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_U1(swigCPtr);
    return ret;
  }

  public void SetU2(double aU2) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetU2(swigCPtr, aU2);
  }

  public double U2() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_U2(swigCPtr);
    return ret;
  }

  public void SetV1(double aV1) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetV1(swigCPtr, aV1);
  }

  public double V1() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_V1(swigCPtr);
    return ret;
  }

  public void SetV2(double aV2) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetV2(swigCPtr, aV2);
  }

  public double V2() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_V2(swigCPtr);
    return ret;
  }

  public void SetUsense(bool aUsense) {
    // Like the bounds, each sense flag is set independently with its own native call.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetUsense(swigCPtr, aUsense);
  }

  public bool Usense() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Usense(swigCPtr);
    return ret;
  }

  public void SetVsense(bool aVsense) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_SetVsense(swigCPtr, aVsense);
  }

  public bool Vsense() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_Vsense(swigCPtr);
    return ret;
  }

  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_RectangularTrimmedSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_RectangularTrimmedSurface ret = new StepGeom_RectangularTrimmedSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_RectangularTrimmedSurface_TypeOf(), true);
    return ret;
  }

}

}
