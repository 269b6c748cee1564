using System;

namespace Poly {
/// <summary>
/// Handle over a native polygon in 3D space that approximates an edge.
/// </summary>
public class Poly_Polygon3D : MMgt.MMgt_TShared {
  internal Poly_Polygon3D(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
