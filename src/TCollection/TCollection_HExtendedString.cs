using System;

namespace TCollection {
/// <summary>
/// Reference-counted handle over a native 16-bit string.
/// </summary>
public class TCollection_HExtendedString : MMgt.MMgt_TShared {
  internal TCollection_HExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public TCollection_HExtendedString(string message) : this(SWIG.OCCwrapCSharpPINVOKE.new_TCollection_HExtendedString(message), true) {
  }

}
}
