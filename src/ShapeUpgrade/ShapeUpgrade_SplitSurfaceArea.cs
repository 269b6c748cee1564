/*
 * Wraps a native surface splitter. Its Compute overrides, with or without the Segment flag, run
 * the native computation, and NbParts reads a count from the same native object. These calls share
 * state only through the native object behind swigCPtr. Type-name, descriptor and DownCast statics
 * follow the same pattern as the other wrappers.
 */
namespace ShapeUpgrade {
using System;
using SWIG;

public class ShapeUpgrade_SplitSurfaceArea : ShapeUpgrade_SplitSurface {
  internal ShapeUpgrade_SplitSurfaceArea(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public ShapeUpgrade_SplitSurfaceArea() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurfaceArea(), true) {
  }

  /// <summary>
  /// Reads the count directly from the native object with no managed caching, so it reflects
  /// whatever the native side holds at call time.
  /// </summary>
  public int NbParts() {
    int ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_NbParts(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Overrides the base Compute, so a call through a ShapeUpgrade_SplitSurface reference reaches
  /// this class's native entry point. No pending native exception is checked after this call.
  /// </summary>
  public override void Compute(bool Segment) {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_0(swigCPtr, Segment);
  }

  /// <summary>
  /// The parameterless overload reaches a separate native entry point rather than forwarding to
  /// Compute(bool) on the managed side.
  /// </summary>
  public override void Compute() {
    OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_1(swigCPtr);
  }

  new public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_get_type_name();
    return ret;
  }

  new public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_get_type_descriptor(), true);
    return ret;
  }

  new public static ShapeUpgrade_SplitSurfaceArea DownCast(Standard.Standard_Transient T) {
    ShapeUpgrade_SplitSurfaceArea ret = new ShapeUpgrade_SplitSurfaceArea(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceArea_TypeOf(), true);
    return ret;
  }

}

}
