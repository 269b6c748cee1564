using System;

namespace Adaptor3d {
/// <summary>
/// Handle over a native surface adaptor.
/// </summary>
public class Adaptor3d_HSurface : MMgt.MMgt_TShared {
  internal Adaptor3d_HSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
