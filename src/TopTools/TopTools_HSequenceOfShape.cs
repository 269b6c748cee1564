using System;

namespace TopTools {
/// <summary>
/// Handle over a native sequence of shapes, indexed from 1.
/// </summary>
public class TopTools_HSequenceOfShape : MMgt.MMgt_TShared {
  internal TopTools_HSequenceOfShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
