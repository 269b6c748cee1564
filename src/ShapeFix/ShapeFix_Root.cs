using System;

namespace ShapeFix {
/// <summary>
/// Handle over the native base of the shape fixes; the shape, shell and solid fixes derive from it.
/// </summary>
public class ShapeFix_Root : MMgt.MMgt_TShared {
  internal ShapeFix_Root(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
