/*
 * Wraps a native holder of a BRepAdaptor_CompCurve so that it can be passed where an
 * Adaptor3d_HCurve is expected. The curve is supplied at construction or later through Set.
 * ChangeCurve returns a non-owning view of the held curve, with this as parent, so the view refers
 * to the native object inside this wrapper.
 */
namespace BRepAdaptor {
using System;

public class BRepAdaptor_HCompCurve : Adaptor3d.Adaptor3d_HCurve {
  internal BRepAdaptor_HCompCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance(); }

  /// <summary>
  /// This overload takes no curve; one can be supplied afterwards with Set.
  /// </summary>
  public BRepAdaptor_HCompCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCompCurve__SWIG_0(), true) {
  }

  public BRepAdaptor_HCompCurve(BRepAdaptor_CompCurve C) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepAdaptor_HCompCurve__SWIG_1(BRepAdaptor_CompCurve.getCPtr(C)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Set(BRepAdaptor_CompCurve C) {
    SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_Set(swigCPtr, BRepAdaptor_CompCurve.getCPtr(C));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepAdaptor_CompCurve ChangeCurve() {
    BRepAdaptor_CompCurve ret = new BRepAdaptor_CompCurve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_ChangeCurve(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// get_type_name and get_type_descriptor are static and need no instance. The descriptor wrapper
  /// owns its native pointer.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_get_type_descriptor(), true);
    return ret;
  }

  public static BRepAdaptor_HCompCurve DownCast(Standard.Standard_Transient T) {
    BRepAdaptor_HCompCurve ret = new BRepAdaptor_HCompCurve(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class's static TypeOf, so the descriptor returned depends on
  /// the static type used to call it.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepAdaptor_HCompCurve_TypeOf(), true);
    return ret;
  }

}

}
