/*
 * Wraps a native object that Remove applies to a shape; GetResult and ModifiedShape then read
 * results from the same instance. SetRemoveLevel and RemoveLevel store and read a TopAbs_ShapeEnum
 * level on that object. Every call forwards to OCCwrapCSharpPINVOKE through the swigCPtr from the
 * MMgt_TShared base. Calls that take a shape rethrow any pending native exception.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
public class ShapeUpgrade_RemoveLocations : MMgt.MMgt_TShared {
  internal ShapeUpgrade_RemoveLocations(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_RemoveLocations() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_RemoveLocations(), true) {
  }

  public bool Remove(TopoDS.TopoDS_Shape theShape) {
    bool ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_Remove(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape GetResult() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_GetResult(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The level crosses as its int value, and RemoveLevel casts the returned int back. C# does no
  /// range check on that cast, so an int with no named member still becomes a TopAbs_ShapeEnum
  /// value.
  /// </summary>
  public void SetRemoveLevel(TopAbs.TopAbs_ShapeEnum theLevel) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_SetRemoveLevel(swigCPtr, (int)theLevel);
  }

  public TopAbs.TopAbs_ShapeEnum RemoveLevel() {
    TopAbs.TopAbs_ShapeEnum ret = (TopAbs.TopAbs_ShapeEnum)OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_RemoveLevel(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape theInitShape) {
    // Looks up theInitShape on the native object and wraps the returned pointer as a new owning
    // shape.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theInitShape)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_get_type_descriptor(), true);
    return ret;
  }

  public static ShapeUpgrade_RemoveLocations DownCast(Standard.Standard_Transient T) {
    // Wraps the native cast result with ownership true.
    ShapeUpgrade_RemoveLocations ret = new ShapeUpgrade_RemoveLocations(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_RemoveLocations_TypeOf(), true);
    return ret;
  }

}
}
