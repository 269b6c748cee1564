/*
 * Mirrors a native STEP hyperbola. On top of what it inherits from StepGeom_Conic, it holds two
 * real semi-axis values. Init sets both together with a name and a placement, and separate setters
 * and getters update or read them one at a time. Among the instance methods, only Init passes
 * object handles, so only it checks for a pending native exception.
 */
namespace StepGeom {
    using System;
    
    /// <param name="Standard_CString">Class StepGeom_Hyperbola</param>
public class StepGeom_Hyperbola : StepGeom_Conic {
  internal StepGeom_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_Hyperbola() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Hyperbola(), true) {
  }

  /// <param name="Standard_Real">Redefined methods from StepGeom_Conic</param>
public new void Init(TCollection.TCollection_HAsciiString aName, StepGeom.StepGeom_Axis2Placement aPosition, double aSemiAxis, double aSemiImagAxis) {
    // Declared new, this Init hides the conic's. The placement is converted with
    // StepGeom_Axis2Placement.getCPtr, whereas the name goes through the transient getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis, aSemiImagAxis);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <param name="Standard_Real">Stored variables : semi_axis on real axis</param>
public void SetSemiAxis(double aSemiAxis) {
    // The double goes straight to the native setter; no range or sign check and no
    // pending-exception check happen here.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SetSemiAxis(swigCPtr, aSemiAxis);
  }

  public double SemiAxis() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SemiAxis(swigCPtr);
    return ret;
  }

  /// <param name="Standard_Real">semi_axis on imaginary axis</param>
public void SetSemiImagAxis(double aSemiImagAxis) {
    // Same direct pass-through as SetSemiAxis, for the imaginary-axis value.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SetSemiImagAxis(swigCPtr, aSemiImagAxis);
  }

  public double SemiImagAxis() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_SemiImagAxis(swigCPtr);
    return ret;
  }

/// <param name="Standard_Transient">Method of Dynamic Type Management  </param>
  new public static string get_type_name() {
    // These statics hide StepGeom_Conic's, so the type named at the call site decides which native
    // descriptor is returned.
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_get_type_name();
    return ret;
  }

  new public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom.StepGeom_Hyperbola DownCast(Standard.Standard_Transient T) {
    // Whatever pointer the native down-cast returns is wrapped as an owning StepGeom_Hyperbola,
    // and the pending-exception check follows.
    StepGeom.StepGeom_Hyperbola ret = new StepGeom.StepGeom_Hyperbola(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Hyperbola_TypeOf(), true);
    return ret;
  }

}
}
