using System;

namespace Adaptor3d {
/// <summary>
/// Handle over a native curve adaptor in 3D space; the composite-curve adaptor derives from it.
/// </summary>
public class Adaptor3d_HCurve : MMgt.MMgt_TShared {
  internal Adaptor3d_HCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
