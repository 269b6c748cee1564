using System;

namespace NCollection {
/// <summary>
/// Handle over the native memory allocator that a collection may be given at construction.
/// </summary>
public class NCollection_BaseAllocator : MMgt.MMgt_TShared {
  internal NCollection_BaseAllocator(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

}
}
