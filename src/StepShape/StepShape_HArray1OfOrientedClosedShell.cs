/*
 * Handle over a native array of oriented closed shells. The constructor sets the index bounds, and
 * SetValue fills the slots by index.
 */
using System;

namespace StepShape {
/// <summary>
/// Handle over a native array of STEP oriented closed shells.
/// </summary>
public class StepShape_HArray1OfOrientedClosedShell : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfOrientedClosedShell(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// The new native array is created from theLower and theUpper as given and is owned by this
  /// wrapper.
  /// </summary>
  public StepShape_HArray1OfOrientedClosedShell(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedClosedShell(theLower, theUpper), true) {
  }

  public void SetValue(int theIndex, StepShape_OrientedClosedShell theItem) {
    // The shell goes in as a transient handle pointer at theIndex.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedClosedShell_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    // A native failure during the store, such as an index out of range, becomes a managed
    // exception here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
