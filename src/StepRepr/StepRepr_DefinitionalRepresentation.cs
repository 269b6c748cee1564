/*
 * Managed wrapper for a native STEP definitional representation that adds only construction and
 * runtime type queries to the base representation wrapper. Every call forwards to the P/Invoke
 * layer, and each native object that comes back is wrapped with its ownership flag set to true.
 */
using System;
using SWIG;

namespace StepRepr {
  public class StepRepr_DefinitionalRepresentation : StepRepr_Representation {
    internal StepRepr_DefinitionalRepresentation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates a fresh native object and marks this wrapper as its owner.
    /// </summary>
    public StepRepr_DefinitionalRepresentation() : this(OCCwrapCSharpPINVOKE.new_StepRepr_DefinitionalRepresentation(), true) {
    }

    public static string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_get_type_name();
      return ret;
    }

    public static Standard.Standard_Type get_type_descriptor() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_get_type_descriptor(), true);
      return ret;
    }

    public static StepRepr_DefinitionalRepresentation DownCast(Standard.Standard_Transient T) {
      // A null T becomes a zero pointer through getCPtr, and a new owning wrapper is built around
      // whatever pointer the native call returns.
      StepRepr_DefinitionalRepresentation ret = new StepRepr_DefinitionalRepresentation(OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      // Native errors are recorded as pending rather than thrown across the boundary, so calls
      // that can fail check for one and rethrow it here.
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepRepr_DefinitionalRepresentation_TypeOf(), true);
      return ret;
    }

  }
}
