using System;

namespace TopTools {
/// <summary>
/// Handle over a native sequence of shapes, indexed from 1.
/// </summary>
public class TopTools_HSequenceOfShape : MMgt.MMgt_TShared {
  internal TopTools_HSequenceOfShape(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public TopTools_HSequenceOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_HSequenceOfShape(), true) {
  }

  public void Append(TopoDS.TopoDS_Shape theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Append(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns an owned copy of the shape at theIndex (from 1), freed independently of this sequence.
  /// </summary>
  public TopoDS.TopoDS_Shape Value(int theIndex) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_HSequenceOfShape_Value(swigCPtr, theIndex), true);
    return ret;
  }

}
}
