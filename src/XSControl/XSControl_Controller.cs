using System;

namespace XSControl {
/// <summary>
/// Handle over a native controller of a data-exchange norm; the STEP controller derives from it.
/// </summary>
public class XSControl_Controller : MMgt.MMgt_TShared {
  internal XSControl_Controller(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
