/*
 * Wraps a native shell-repair tool derived from ShapeFix_Root. A shell is passed in through the
 * constructor or Init, and Perform is called with or without a progress indicator. Getters wrap
 * each native return value as a new owning object. Every method forwards swigCPtr to
 * SWIG.OCCwrapCSharpPINVOKE, and those that take object arguments rethrow any exception the native
 * call left pending.
 */
namespace ShapeFix {
using System;

public class ShapeFix_Shell : ShapeFix_Root {
  internal ShapeFix_Shell(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both public constructors own the native object they create. The shell overload also checks for
  /// a pending native exception after construction.
  /// </summary>
  public ShapeFix_Shell() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Shell__SWIG_0(), true) {
  }

  public ShapeFix_Shell(TopoDS.TopoDS_Shell shape) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Shell__SWIG_1(TopoDS.TopoDS_Shell.getCPtr(shape)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shell shell) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Init(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The progress indicator crosses as a Standard_Transient handle. The parameterless overload
  /// calls a separate native entry point.
  /// </summary>
  public bool Perform(Message.Message_ProgressIndicator theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The shorter overloads call their own native entry points instead of delegating to this one. No
  /// default for the omitted flags is supplied on the C# side.
  /// </summary>
  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell, bool isAccountMultiConex, bool NonManifold) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_0(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), isAccountMultiConex, NonManifold);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell, bool isAccountMultiConex) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_1(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), isAccountMultiConex);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FixFaceOrientation(TopoDS.TopoDS_Shell shell) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceOrientation__SWIG_2(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each getter here builds a new owning wrapper on every call, so two calls give two distinct
  /// managed objects.
  /// </summary>
  public TopoDS.TopoDS_Shell Shell() {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Shell(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Declared with new rather than override, as are ErrorFaces and Status. The static type of the
  /// reference therefore decides whether this native entry point is used.
  /// </summary>
  public new TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Shape(swigCPtr), true);
    return ret;
  }

  public int NbShells() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_NbShells(swigCPtr);
    return ret;
  }

  public new TopoDS.TopoDS_Compound ErrorFaces() {
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_ErrorFaces(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The status enum is passed to the native side as its int value.
  /// </summary>
  public new bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// The returned face tool is wrapped as owning, with no parent reference back to this object.
  /// </summary>
  public ShapeFix_Face FixFaceTool() {
    ShapeFix_Face ret = new ShapeFix_Face(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceTool(swigCPtr), true);
    return ret;
  }

  public int FixFaceMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixFaceMode(swigCPtr);
    return ret;
  }

  public int FixOrientationMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_FixOrientationMode(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped as owning before the pending-exception check runs.
  /// </summary>
  public static ShapeFix_Shell DownCast(Standard.Standard_Transient T) {
    ShapeFix_Shell ret = new ShapeFix_Shell(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Shell_TypeOf(), true);
    return ret;
  }

}

}
