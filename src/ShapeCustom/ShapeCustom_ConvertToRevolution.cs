/*
 * Exposes a native ShapeCustom_ConvertToRevolution to C#. It derives from
 * ShapeCustom_Modification, so it inherits the message-registrator members and the modification
 * callbacks of its base classes rather than redefining them. Its public constructor creates a
 * fresh native object and owns it. The static members return native type information or cast a
 * transient handle to this type.
 */
namespace ShapeCustom {
using System;
using SWIG;

public class ShapeCustom_ConvertToRevolution : ShapeCustom_Modification {
  internal ShapeCustom_ConvertToRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// Chains to the internal constructor with ownership set to true, so this wrapper owns the object
  /// created by new_ShapeCustom_ConvertToRevolution.
  /// </summary>
  public ShapeCustom_ConvertToRevolution() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_ConvertToRevolution(), true) {}

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeCustom_ConvertToRevolution DownCast(Standard.Standard_Transient T) {
    ShapeCustom_ConvertToRevolution ret = new ShapeCustom_ConvertToRevolution(OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeCustom_ConvertToRevolution_TypeOf(), true);
    return ret;
  }

}

}
