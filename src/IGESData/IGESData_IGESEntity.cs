using System;

namespace IGESData {
/// <summary>
/// Handle over a native entity of an IGES model.
/// </summary>
public class IGESData_IGESEntity : MMgt.MMgt_TShared {
  internal IGESData_IGESEntity(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
