using System;

namespace TCollection {
/// <summary>
/// Reference-counted handle over a native 8-bit string, as entity names and labels take it.
/// </summary>
public class TCollection_HAsciiString : MMgt.MMgt_TShared {
  internal TCollection_HAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public TCollection_HAsciiString(string message) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HAsciiString(message), true) {
  }

}
}
