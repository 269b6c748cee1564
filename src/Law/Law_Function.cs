using System;

namespace Law {
/// <summary>
/// Handle over a native law: a function of one parameter; constant and composite laws derive from it.
/// </summary>
public class Law_Function : MMgt.MMgt_TShared {
  internal Law_Function(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
