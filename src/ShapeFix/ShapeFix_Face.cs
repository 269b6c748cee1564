using System;

namespace ShapeFix {
/// <summary>
/// Handle over the native fix of a face, which shape and shell fixes use.
/// </summary>
public class ShapeFix_Face : ShapeFix_Root {
  internal ShapeFix_Face(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
