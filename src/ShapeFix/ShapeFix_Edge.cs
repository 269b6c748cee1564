using System;

namespace ShapeFix {
/// <summary>
/// Handle over the native fix of an edge, which a shape fix uses.
/// </summary>
public class ShapeFix_Edge : MMgt.MMgt_TShared {
  internal ShapeFix_Edge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
