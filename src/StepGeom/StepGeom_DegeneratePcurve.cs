namespace StepGeom {
using System;

/// <summary>
/// <para>Simple entity which supports a degenerate pcurve i.e. a point which lies</para>
/// <para>on a surface. This point may be needed to resolve a trimmed curve</para>
/// </summary>
public class StepGeom_DegeneratePcurve : StepGeom_Point {
  /// <summary>
  /// When cMemoryOwn is true, this wrapper is responsible for releasing the native object.
  /// </summary>
  internal StepGeom_DegeneratePcurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
  	checkTransientInheritance();
  }

public StepGeom_DegeneratePcurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_DegeneratePcurve(), true) {
}

/// <summary>
/// <para>Initialise all fields (own and inherited).</para>
/// </summary>
/// <param name="aName">
/// <para>parameter is U for C++ names warning in some compilers</para>
/// </param>
/// <param name="aBasisSurface"></param>
/// <param name="aReferenceToCurve"></param>
public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    // Null surface or representation arguments reach native code as zero handles; errors surface
    // through the pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), Standard.Standard_Transient.getCPtr(aReferenceToCurve));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Sets field BasisSurface.</para>
/// </summary>
/// <param name="aBasisSurface"></param>
public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Returns field BasisSurface.</para>
/// </summary>
public StepGeom_Surface BasisSurface() {
	// Each call builds a new owning wrapper around the stored surface.
	StepGeom_Surface ret = new StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_BasisSurface(swigCPtr), true);
	return ret;
}

/// <summary>
/// <para>Sets field ReferenceToCurve.</para>
/// </summary>
/// <param name="aReferenceToCurve"></param>
public void SetReferenceToCurve(StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_SetReferenceToCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aReferenceToCurve));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Returns field ReferenceToCurve.</para>
/// </summary>
public StepRepr.StepRepr_DefinitionalRepresentation ReferenceToCurve() {
	// Each call builds a new owning wrapper around the stored representation.
	StepRepr.StepRepr_DefinitionalRepresentation ret = new StepRepr.StepRepr_DefinitionalRepresentation(SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_ReferenceToCurve(swigCPtr), true);
	return ret;
}

public static string get_type_name() {
	string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_get_type_name();
	return ret;
}

public static Standard.Standard_Type get_type_descriptor() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_get_type_descriptor(), true);
	return ret;
}

public static StepGeom_DegeneratePcurve DownCast(Standard.Standard_Transient T) {
	// A failed cast gives a wrapper over a zero pointer, not null.
	StepGeom_DegeneratePcurve ret = new StepGeom_DegeneratePcurve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public static Standard.Standard_Type TypeOf() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_DegeneratePcurve_TypeOf(), true);
	return ret;
}

}

}
