using System;

namespace Poly {
/// <summary>
/// Handle over a native triangulation that approximates a face.
/// </summary>
public class Poly_Triangulation : MMgt.MMgt_TShared {
  internal Poly_Triangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
