/*
 * Wraps a native STEP parabola entity. Init sets the name, placement and focal distance in one
 * call, while SetFocalDist and FocalDist change or read the distance alone. Static members return
 * the type name and descriptor, and DownCast wraps the native cast result of any transient as a
 * new owning parabola wrapper. Calls that can raise native errors check the pending-exception flag
 * and rethrow it as a managed exception.
 */
namespace StepGeom {
using System;

/// <summary>
/// <para>Representation of STEP entity Parabola.</para>
/// </summary>
public class StepGeom_Parabola : StepGeom_Conic {
  internal StepGeom_Parabola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
  	checkTransientInheritance();
  }

/// <summary>
/// <para>Returns a Parabola.</para>
/// </summary>
public StepGeom_Parabola() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Parabola(), true) {
}

/// <summary>
/// <para>Init all fields own and inherited.</para>
/// </summary>
/// <param name="aName">
/// <para>parameter is U for C++ names warning in some compilers</para>
/// </param>
/// <param name="aPosition"></param>
/// <param name="aFocalDist"></param>
public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aFocalDist) {
    // The position goes through StepGeom_Axis2Placement.getCPtr rather than
    // Standard_Transient.getCPtr because the placement is a select type, not a transient handle. A
    // null name or position reaches the native call as a zero pointer.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aFocalDist);
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Sets focaldistance value.</para>
/// </summary>
/// <param name="aFocalDist"></param>
public void SetFocalDist(double aFocalDist) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_SetFocalDist(swigCPtr, aFocalDist);
}

public double FocalDist() {
	double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_FocalDist(swigCPtr); 
	return ret;
}

public static string get_type_name() {
	string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_get_type_name();
	return ret;
}

public static Standard.Standard_Type get_type_descriptor() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_get_type_descriptor(), true);
	return ret;
}

/// <summary>
/// T is converted with Standard_Transient.getCPtr, so a null T reaches the native cast as a zero
/// pointer.
/// </summary>
public static StepGeom_Parabola DownCast(Standard.Standard_Transient T) {
	StepGeom_Parabola ret = new StepGeom_Parabola(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public static Standard.Standard_Type TypeOf() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Parabola_TypeOf(), true);
	return ret;
}

}

}
