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

  public StepShape_HArray1OfFaceBound(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfFaceBound(theLower, theUpper), true) {
  }

}
}
