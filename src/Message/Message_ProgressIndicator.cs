using System;

namespace Message {
/// <summary>
/// Handle over a native progress indicator that long operations report to.
/// </summary>
public class Message_ProgressIndicator : MMgt.MMgt_TShared {
  internal Message_ProgressIndicator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
