using System;

namespace Interface {
/// <summary>
/// Handle over a native report on an entity: its check and its content as read.
/// </summary>
public class Interface_ReportEntity : MMgt.MMgt_TShared {
  internal Interface_ReportEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
