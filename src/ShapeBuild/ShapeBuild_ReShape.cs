using System;

namespace ShapeBuild {
/// <summary>
/// Handle over a native record of shape replacements and removals to apply to a shape.
/// </summary>
public class ShapeBuild_ReShape : MMgt.MMgt_TShared {
  internal ShapeBuild_ReShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public ShapeBuild_ReShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeBuild_ReShape(), true) {
  }

}
}
