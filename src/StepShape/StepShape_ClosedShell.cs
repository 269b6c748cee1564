/*
 * C# proxy for the native StepShape_ClosedShell, built on the ConnectedFaceSet wrapper's pointer
 * handling. The public constructor asks the native layer for a new object and wraps it as owned,
 * while the static members fetch the type name, type descriptor and downcast result through native
 * calls. DownCast checks the pending-exception flag right after the native call and rethrows any
 * error in C#.
 */
namespace StepShape {

using global::System;
using global::System.Runtime.InteropServices;

public class StepShape_ClosedShell : StepShape_ConnectedFaceSet {
  internal StepShape_ClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_ClosedShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ClosedShell(), true) {
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_get_type_descriptor(), true);
    return ret;
  }

  public new static StepShape_ClosedShell DownCast(Standard.Standard_Transient T) {
    // The result is wrapped as owning its pointer, the same way the public constructor wraps a
    // newly created object.
    StepShape_ClosedShell ret = new StepShape_ClosedShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ClosedShell_TypeOf(), true);
    return ret;
  }

}

}
