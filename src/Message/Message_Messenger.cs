using System;

namespace Message {
/// <summary>
/// Handle over a native messenger, which sends messages to its printers.
/// </summary>
public class Message_Messenger : MMgt.MMgt_TShared {
  internal Message_Messenger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public Message_Messenger() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_Messenger(), true) {
  }

}
}
