/*
 * Wraps a native STEP line entity defined by a name, a Cartesian point it passes through and a
 * vector giving its direction. Init sets all three at once, while SetPnt and SetDir each replace
 * one part. The getters wrap the stored handles in new owning objects. Handle arguments are
 * converted with Standard_Transient.getCPtr, and native errors from Init and the setters are
 * rethrown through SWIGPendingException.
 */
using System;
using SWIG;
using Standard;
using TCollection;

namespace StepGeom {
public class StepGeom_Line : StepGeom_Curve {
  internal StepGeom_Line(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native line with nothing set yet; Init or the two setters fill it.
  /// </summary>
  public StepGeom_Line() : this(OCCwrapCSharpPINVOKE.new_StepGeom_Line(), true) {
  }

  /// <summary>
  /// aDir is a StepGeom_Vector rather than a direction, so it carries a magnitude as well as an
  /// orientation.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepGeom_CartesianPoint aPnt, StepGeom_Vector aDir) {
    OCCwrapCSharpPINVOKE.StepGeom_Line_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aPnt), Standard_Transient.getCPtr(aDir));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPnt(StepGeom_CartesianPoint aPnt) {
    OCCwrapCSharpPINVOKE.StepGeom_Line_SetPnt(swigCPtr, Standard_Transient.getCPtr(aPnt));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_CartesianPoint Pnt() {
    // Each call wraps the native result anew, so two calls give two distinct managed wrappers.
    StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(OCCwrapCSharpPINVOKE.StepGeom_Line_Pnt(swigCPtr), true);
    return ret;
  }

  public void SetDir(StepGeom_Vector aDir) {
    OCCwrapCSharpPINVOKE.StepGeom_Line_SetDir(swigCPtr, Standard_Transient.getCPtr(aDir));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Vector Dir() {
    StepGeom_Vector ret = new StepGeom_Vector(OCCwrapCSharpPINVOKE.StepGeom_Line_Dir(swigCPtr), true);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_Line_get_type_name();
    return ret;
  }

  public static new Standard_Type get_type_descriptor() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Line_get_type_descriptor(), true);
    return ret;
  }

  public static StepGeom_Line DownCast(Standard_Transient T) {
    // Converts T with Standard_Transient.getCPtr and wraps the native downcast result as an owning
    // StepGeom_Line.
    StepGeom_Line ret = new StepGeom_Line(OCCwrapCSharpPINVOKE.StepGeom_Line_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_Line_TypeOf(), true);
    return ret;
  }

} // class StepGeom_Line

}
