/*
 * Handle over a native STEP direction. The public constructor creates an empty native object that
 * this wrapper owns, and Init then fills in the name and the direction ratios.
 */
using System;

namespace StepGeom {
/// <summary>
/// Handle over a native STEP direction.
/// </summary>
public class StepGeom_Direction : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Direction(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// Ownership is true, so this wrapper's release path is responsible for the new native object.
  /// </summary>
  public StepGeom_Direction() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Direction(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, TColStd.TColStd_HArray1OfReal aDirectionRatios) {
    // Both arguments are passed as transient handle pointers.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_Direction_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aDirectionRatios));
    // A native failure recorded during Init surfaces here as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
