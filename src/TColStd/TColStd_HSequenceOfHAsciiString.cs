using System;

namespace TColStd {
/// <summary>
/// Handle over a native sequence of string handles, indexed from 1.
/// </summary>
public class TColStd_HSequenceOfHAsciiString : MMgt.MMgt_TShared {
  internal TColStd_HSequenceOfHAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
