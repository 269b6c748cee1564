/*
 * Wraps a native face-division object whose only query of its own is MaxArea. Construction, type
 * lookup and downcasting each go through OCCwrapCSharpPINVOKE. Both public constructors delegate
 * to the internal one with the ownership flag set to true, so the new wrapper is marked as owning
 * the native object it was given.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_FaceDivideArea : ShapeUpgrade_FaceDivide {
  internal ShapeUpgrade_FaceDivideArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    // empty
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public ShapeUpgrade_FaceDivideArea() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_0(), true) {
  }

  /// <summary>
  /// The face is passed as its native pointer. Any error the native constructor records is rethrown
  /// here, after the base constructor has already stored the pointer.
  /// </summary>
  public ShapeUpgrade_FaceDivideArea(TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_FaceDivideArea__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the value from the native object on every call, and no exception check follows.
  /// </summary>
  public double MaxArea() {
    double ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_MaxArea(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeUpgrade_FaceDivideArea DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_FaceDivideArea ret = new ShapeUpgrade_FaceDivideArea(OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivideArea_TypeOf(), true);
    return ret;
  }

}

}
