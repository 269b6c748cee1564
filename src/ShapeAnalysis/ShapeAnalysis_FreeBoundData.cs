/*
 * Holds, on the native side, a boundary wire, four scalar values and a growing list of notch
 * wires, each stored with a width. Values are written with the Set and AddNotch calls and read
 * back through the getters of matching names. Every call goes through the inherited swigCPtr to
 * the SWIG P/Invoke layer. Only calls that pass a wire wrapper check SWIGPendingException
 * afterwards.
 */
namespace ShapeAnalysis {
using System;

public class ShapeAnalysis_FreeBoundData : MMgt.MMgt_TShared {
  internal ShapeAnalysis_FreeBoundData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native record with no arguments; no pending-exception check follows because no
  /// wrapper is passed in.
  /// </summary>
  public ShapeAnalysis_FreeBoundData() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundData__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the wire's handle to the native constructor; a native error is rethrown here as a
  /// managed exception.
  /// </summary>
  public ShapeAnalysis_FreeBoundData(TopoDS.TopoDS_Wire freebound) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundData__SWIG_1(TopoDS.TopoDS_Wire.getCPtr(freebound)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Clear(swigCPtr);
  }

  public void SetFreeBound(TopoDS.TopoDS_Wire freebound) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetFreeBound(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(freebound));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scalar setters forward the double unchanged and never check for a pending exception, so a
  /// native-side error in them is not raised here.
  /// </summary>
  public void SetArea(double area) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetArea(swigCPtr, area);
  }

  public void SetPerimeter(double perimeter) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetPerimeter(swigCPtr, perimeter);
  }

  public void SetRatio(double ratio) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetRatio(swigCPtr, ratio);
  }

  public void SetWidth(double width) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_SetWidth(swigCPtr, width);
  }

  /// <summary>
  /// The width is supplied together with the wire in one call rather than set separately
  /// afterwards.
  /// </summary>
  public void AddNotch(TopoDS.TopoDS_Wire notch, double width) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_AddNotch(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(notch), width);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Wire FreeBound() {
    // Built with ownership true, so the returned wire wrapper is marked to free its native handle
    // when disposed, independently of this record.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_FreeBound(swigCPtr), true);
    return ret;
  }

  public double Area() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Area(swigCPtr);
    return ret;
  }

  public double Perimeter() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Perimeter(swigCPtr);
    return ret;
  }

  public double Ratio() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Ratio(swigCPtr);
    return ret;
  }

  public double Width() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Width(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Notch and NotchWidth take an index with no managed range check; any bounds checking happens
  /// natively.
  /// </summary>
  public int NbNotches() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NbNotches(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape Notches() {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Notches(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Wire Notch(int index) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_Notch(swigCPtr, index), true);
    return ret;
  }

  public double NotchWidth(int index) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_0(swigCPtr, index);
    return ret;
  }

  /// <summary>
  /// Looks the width up by wire rather than by position; this overload checks for a pending
  /// exception because it passes a wrapper.
  /// </summary>
  public double NotchWidth(TopoDS.TopoDS_Wire notch) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_NotchWidth__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(notch));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared new to hide the base class's static of the same name.
  /// </summary>
  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_get_type_descriptor(), true);
    return ret;
  }

  public static new ShapeAnalysis_FreeBoundData DownCast(Standard.Standard_Transient T) {
    // The native result is wrapped with ownership true before the pending check runs, so a native
    // error surfaces only after the wrapper already exists.
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundData_TypeOf(), true);
    return ret;
  }

}

}
