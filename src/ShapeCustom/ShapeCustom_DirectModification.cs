/*
 * Exposes a native modification type as a ShapeCustom_Modification subclass; construction, type
 * lookup and down-casting each go to one native entry point. Every native object these calls
 * return is wrapped as owned by the new managed wrapper.
 */
using System;
using SWIG;

namespace ShapeCustom {
  public class ShapeCustom_DirectModification : ShapeCustom_Modification {
    internal ShapeCustom_DirectModification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeCustom_DirectModification() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_DirectModification(), true) {
    }

    public static new string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_get_type_name();
      return ret;
    }

    public static new Standard.Standard_Type get_type_descriptor() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_get_type_descriptor(), true);
      return ret;
    }

    /// <summary>
    /// The result is wrapped as owned for whatever pointer the native cast returns, and a pending
    /// native exception is rethrown only after that wrapper exists.
    /// </summary>
    public new static ShapeCustom_DirectModification DownCast(Standard.Standard_Transient T) {
      ShapeCustom_DirectModification ret = new ShapeCustom_DirectModification(OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a fresh owned Standard_Type wrapper on each call, so compare descriptors by content,
    /// not by wrapper identity.
    /// </summary>
    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_DirectModification_TypeOf(), true);
      return ret;
    }

  }
}
