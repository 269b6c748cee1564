using System;

namespace ShapeFix {
/// <summary>
/// Handle over the native fix of a wire, which a shape fix uses.
/// </summary>
public class ShapeFix_Wire : ShapeFix_Root {
  internal ShapeFix_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
