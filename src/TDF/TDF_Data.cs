using System;

namespace TDF {
/// <summary>
/// Handle over the native data framework that labels belong to.
/// </summary>
public class TDF_Data : MMgt.MMgt_TShared {
  internal TDF_Data(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
