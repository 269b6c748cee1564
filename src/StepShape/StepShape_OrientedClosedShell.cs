/*
 * Wraps a native STEP oriented closed shell, which pairs a referenced closed shell with a boolean
 * orientation. Init sets both together with the name, and each can also be set separately or read
 * back through its own setter and accessor. Because it extends the closed-shell wrapper, it can be
 * passed wherever a StepShape_ClosedShell is expected. Static members give the type name and
 * descriptor, and DownCast wraps the native cast of any transient as an owning oriented-shell
 * wrapper.
 */
namespace StepShape {
using System;

/// <summary>
/// <para>Provides a wrapper for oriented shells.</para>
/// </summary>
public class StepShape_OrientedClosedShell : StepShape_ClosedShell {
  /// <summary>
  /// The pointer and flag go straight to the closed-shell base, which holds them; this class
  /// declares no native pointer of its own.
  /// </summary>
  internal StepShape_OrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
  	checkTransientInheritance();
  }

/// <summary>
/// <para>Returns a OrientedClosedShell.</para>
/// </summary>
public StepShape_OrientedClosedShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_OrientedClosedShell(), true) {
}

/// <summary>
/// <para>Initialize all fields (own and inherited).</para>
/// </summary>
/// <param name="aName">
/// <para>parameter is U for C++ names warning in some compilers</para>
/// </param>
/// <param name="aClosedShellElement"></param>
/// <param name="aOrientation"></param>
public void Init(TCollection.TCollection_HAsciiString aName, StepShape_ClosedShell aClosedShellElement, bool aOrientation) {
    // The referenced shell goes in as a transient handle, so a null one is passed as a zero
    // pointer, and native errors surface through the pending-exception check.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aClosedShellElement), aOrientation);
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Sets field ClosedShellElement.</para>
/// </summary>
/// <param name="aClosedShellElement"></param>
public void SetClosedShellElement(StepShape_ClosedShell aClosedShellElement) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_SetClosedShellElement(swigCPtr, Standard.Standard_Transient.getCPtr(aClosedShellElement));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Returns field ClosedShellElement.</para>
/// </summary>
public StepShape_ClosedShell ClosedShellElement() {
	// Each call builds a fresh owning wrapper around the shell the native side returns, so two
	// calls give two distinct managed objects.
	StepShape_ClosedShell ret = new StepShape_ClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_ClosedShellElement(swigCPtr), true);
	return ret;
}

/// <summary>
/// <para>Sets field [aOrientation].</para>
/// </summary>
/// <param name="aOrientation"></param>
public void SetOrientation(bool aOrientation) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_SetOrientation(swigCPtr, aOrientation);
}

public bool Orientation() {
	bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_Orientation(swigCPtr);
	return ret;
}

public static string get_type_name() {
	string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_get_type_name();
	return ret;
}

public static Standard.Standard_Type get_type_descriptor() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_get_type_descriptor(), true);
	return ret;
}

public static StepShape_OrientedClosedShell DownCast(Standard.Standard_Transient T) {
	// T is converted with Standard_Transient.getCPtr, so a null T reaches the native cast as a
	// zero pointer, and the result is always wrapped as owning.
	StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public static Standard.Standard_Type TypeOf() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedClosedShell_TypeOf(), true);
	return ret;
}

}

}
