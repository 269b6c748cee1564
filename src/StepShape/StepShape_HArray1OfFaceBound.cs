/*
 * Handle over a native array of STEP face bounds. It is built with caller-given index bounds and
 * filled one slot at a time through SetValue.
 */
using System;

namespace StepShape {
/// <summary>
/// Handle over a native array of STEP face bounds.
/// </summary>
public class StepShape_HArray1OfFaceBound : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfFaceBound(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// The bounds go unchanged to the native constructor, and the new array is owned by this wrapper.
  /// </summary>
  public StepShape_HArray1OfFaceBound(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfFaceBound(theLower, theUpper), true) {
  }

  public void SetValue(int theIndex, StepShape_FaceBound theItem) {
    // A face bound is a handle type, so its pointer is taken through the transient getCPtr.
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfFaceBound_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    // Rethrows an exception that the native SetValue recorded.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
