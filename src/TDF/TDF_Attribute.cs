using System;

namespace TDF {
/// <summary>
/// Handle over a native attribute that a label holds.
/// </summary>
public class TDF_Attribute : MMgt.MMgt_TShared {
  internal TDF_Attribute(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
