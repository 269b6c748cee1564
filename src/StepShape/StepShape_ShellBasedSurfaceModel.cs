/*
 * Wraps a native STEP shell-based surface model, a kind of geometric representation item, so C#
 * code can create one, set its name and shell boundary array, and read the boundary back whole or
 * one shell at a time. Each member forwards to a native entry point through the pointer held by
 * the base class. Calls that pass objects then check for an exception raised on the native side
 * and rethrow it in C#. Static members supply type information and cast a general transient handle
 * to this type.
 */
using System;

namespace StepShape {
public class StepShape_ShellBasedSurfaceModel : StepGeom.StepGeom_GeometricRepresentationItem {
  internal StepShape_ShellBasedSurfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The public constructor creates a new native object and marks the wrapper as its owner, so
  /// disposing the wrapper releases it.
  /// </summary>
  public StepShape_ShellBasedSurfaceModel() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ShellBasedSurfaceModel(), true) {
  }

  /// <summary>
  /// Init sets the name and the shell array together; SetSbsmBoundary can later replace the array
  /// alone without touching the name.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfShell aSbsmBoundary) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSbsmBoundary));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSbsmBoundary(StepShape_HArray1OfShell aSbsmBoundary) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SetSbsmBoundary(swigCPtr, Standard.Standard_Transient.getCPtr(aSbsmBoundary));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfShell SbsmBoundary() {
    // The array comes back in a new wrapper marked as owning its handle, so each call yields a
    // separate C# object.
    StepShape_HArray1OfShell ret = new StepShape_HArray1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundary(swigCPtr), true);
    return ret;
  }

  public StepShape_Shell SbsmBoundaryValue(int num) {
    StepShape_Shell ret = new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_SbsmBoundaryValue(swigCPtr, num), true);
    return ret;
  }

  public int NbSbsmBoundary() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_NbSbsmBoundary(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_get_type_descriptor(), true);
    return ret;
  }

  public static new StepShape_ShellBasedSurfaceModel DownCast(Standard.Standard_Transient T) {
    StepShape_ShellBasedSurfaceModel ret = new StepShape_ShellBasedSurfaceModel(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ShellBasedSurfaceModel_TypeOf(), true);
    return ret;
  }

}

}
