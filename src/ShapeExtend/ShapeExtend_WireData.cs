using System;

namespace ShapeExtend {
/// <summary>
/// Handle over the native edges of a wire, kept as a list that fixes can edit.
/// </summary>
public class ShapeExtend_WireData : MMgt.MMgt_TShared {
  internal ShapeExtend_WireData(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public ShapeExtend_WireData(TopoDS.TopoDS_Wire wire) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeExtend_WireData(TopoDS.TopoDS_Wire.getCPtr(wire)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}
}
