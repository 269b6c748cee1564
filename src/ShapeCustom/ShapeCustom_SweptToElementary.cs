/*
 * Exposes a native ShapeCustom_SweptToElementary to C#. It inherits message reporting and the
 * modification callbacks from ShapeCustom_Modification, and adds only construction and static type
 * members. Its DownCast wraps the native cast result as an owning object and rethrows any pending
 * native exception.
 */
namespace ShapeCustom {
using System;
using SWIG;

public class ShapeCustom_SweptToElementary : ShapeCustom_Modification {
  internal ShapeCustom_SweptToElementary(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// The no-argument constructor asks the native side for a new object and keeps ownership of it
  /// through the internal constructor.
  /// </summary>
  public ShapeCustom_SweptToElementary() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_SweptToElementary(), true) {}

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeCustom_SweptToElementary DownCast(Standard.Standard_Transient T) {
    ShapeCustom_SweptToElementary ret = new ShapeCustom_SweptToElementary(OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_SweptToElementary_TypeOf(), true);
    return ret;
  }

}

}
