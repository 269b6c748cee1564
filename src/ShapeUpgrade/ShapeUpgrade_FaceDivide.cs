using System;

namespace ShapeUpgrade {
/// <summary>
/// Handle over the native tool that divides a face; closed-face and area division derive from it.
/// </summary>
public class ShapeUpgrade_FaceDivide : ShapeUpgrade_Tool {
  internal ShapeUpgrade_FaceDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public virtual bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Perform(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Shape Result() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_FaceDivide_Result(swigCPtr), true);
    return ret;
  }

}
}
