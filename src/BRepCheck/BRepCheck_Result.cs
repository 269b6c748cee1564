using System;

namespace BRepCheck {
/// <summary>
/// Handle over a native check result; the vertex and wire checks derive from it.
/// </summary>
public class BRepCheck_Result : MMgt.MMgt_TShared {
  internal BRepCheck_Result(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
