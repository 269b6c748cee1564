/*
 * Handle over a native array of trimming selects. The array is created with the lower and upper
 * index bounds that the caller gives, and SetValue stores items into its slots one by one.
 */
using System;

namespace StepGeom {
/// <summary>
/// Handle over a native array of STEP trimming selects.
/// </summary>
public class StepGeom_HArray1OfTrimmingSelect : MMgt.MMgt_TShared {
  internal StepGeom_HArray1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  /// <summary>
  /// theLower and theUpper are passed unchanged to the native constructor, and the wrapper owns the
  /// new array.
  /// </summary>
  public StepGeom_HArray1OfTrimmingSelect(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfTrimmingSelect(theLower, theUpper), true) {
  }

  public void SetValue(int theIndex, StepGeom_TrimmingSelect theItem) {
    // The item is converted with the select type's own getCPtr, not the transient one, because a
    // trimming select is not a handle type.
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfTrimmingSelect_SetValue(swigCPtr, theIndex, StepGeom_TrimmingSelect.getCPtr(theItem));
    // An exception raised natively, for example for an index outside the bounds, is rethrown here.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
