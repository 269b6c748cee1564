using System;

namespace Transfer {
/// <summary>
/// Handle over a native transfer process between entities; the transient process derives from it.
/// </summary>
public class Transfer_ProcessForTransient : MMgt.MMgt_TShared {
  internal Transfer_ProcessForTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
