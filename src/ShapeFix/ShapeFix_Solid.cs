/*
 * Wraps a native solid-fixing object so managed code can load a solid, run the fix and read back
 * results and settings. Each method passes the native pointer held by the ShapeFix_Root base to
 * one native entry point and wraps any returned object in a new managed wrapper. Init or the solid
 * constructor supplies the input, Perform runs the native work and returns its bool, and Status,
 * Solid and Shape read from that same native object. Calls that take object arguments rethrow any
 * pending native error as a managed exception.
 */
namespace ShapeFix {
using System;

public class ShapeFix_Solid : ShapeFix_Root {
  /// <summary>
  /// Wraps an existing native pointer and passes it to the base with cMemoryOwn. The public
  /// constructors and DownCast always pass true here, so the wrapper owns what they create.
  /// </summary>
  internal ShapeFix_Solid(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native instance owned by this wrapper. There is no object argument, so no
  /// pending-error check follows.
  /// </summary>
  public ShapeFix_Solid() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Solid__SWIG_0(), true) {
  }

  /// <summary>
  /// The solid's pointer is read through TopoDS_Solid.getCPtr. A native error raised during
  /// construction surfaces as an exception once the object is built.
  /// </summary>
  public ShapeFix_Solid(TopoDS.TopoDS_Solid solid) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_Solid__SWIG_1(TopoDS.TopoDS_Solid.getCPtr(solid)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(TopoDS.TopoDS_Solid solid) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Init(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(solid));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theProgress goes through Standard_Transient.getCPtr, so the base-class handle lookup supplies
  /// the indicator pointer.
  /// </summary>
  public virtual bool Perform(Message.Message_ProgressIndicator theProgress) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theProgress));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses a separate native entry point from the overload that takes a progress indicator.
  /// </summary>
  public virtual bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Perform__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The solid built from the shell comes back wrapped with ownership true, so the caller's wrapper
  /// owns it.
  /// </summary>
  public TopoDS.TopoDS_Solid SolidFromShell(TopoDS.TopoDS_Shell shell) {
    TopoDS.TopoDS_Solid ret = new TopoDS.TopoDS_Solid(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_SolidFromShell(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast to its int value for the call, so the C# numbering must match the native
  /// values.
  /// </summary>
  public bool Status(ShapeExtend.ShapeExtend_Status status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Status(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// Solid and Shape build a fresh owning wrapper on every call, so two calls give two distinct
  /// managed objects.
  /// </summary>
  public TopoDS.TopoDS_Shape Solid() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Solid(swigCPtr), true);
    return ret;
  }

  public ShapeFix_Shell FixShellTool() {
    ShapeFix_Shell ret = new ShapeFix_Shell(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_FixShellTool(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The mode comes back as a raw int, not a bool.
  /// </summary>
  public int FixShellMode() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_FixShellMode(swigCPtr);
    return ret;
  }

  public bool CreateOpenSolidMode() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_CreateOpenSolidMode(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_Shape(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// T is read through the Standard_Transient handle lookup. The cast result is wrapped with
  /// ownership true, and any pending native error is rethrown after the wrapper is built.
  /// </summary>
  public static new ShapeFix_Solid DownCast(Standard.Standard_Transient T) {
    ShapeFix_Solid ret = new ShapeFix_Solid(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_Solid_TypeOf(), true);
    return ret;
  }

}

}
