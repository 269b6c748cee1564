/*
 * Exposes a native closed-edge division object to C#. Every member forwards to a function in
 * OCCwrapCSharpPINVOKE, either handing over the wrapped native pointer or wrapping a returned one.
 * Instances made here or by DownCast pass true as the memory-ownership flag to the base
 * constructor.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_ClosedEdgeDivide : ShapeUpgrade_EdgeDivide {
  internal ShapeUpgrade_ClosedEdgeDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    // empty
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public ShapeUpgrade_ClosedEdgeDivide() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedEdgeDivide(), true) {
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Wraps whatever pointer the native downcast returns. The pending-exception check runs only
  /// after the wrapper is built, so a native error is rethrown here and no wrapper is returned.
  /// </summary>
  public static ShapeUpgrade_ClosedEdgeDivide DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_ClosedEdgeDivide ret = new ShapeUpgrade_ClosedEdgeDivide(OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedEdgeDivide_TypeOf(), true);
    return ret;
  }

}

}
