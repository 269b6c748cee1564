/*
 * Wraps a native STEP edge loop, a named list of oriented edges held as a handle array. Init sets
 * the name and the edge list together, and SetEdgeList replaces the list. EdgeList, EdgeListValue
 * and NbEdgeList read the list back, and each read wraps the native result in a new owning
 * wrapper. Static members give type information and a downcast.
 */
namespace StepShape {
using System;
using SWIG;

public class StepShape_EdgeLoop : StepShape_Loop {
  internal StepShape_EdgeLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public StepShape_EdgeLoop() : this(OCCwrapCSharpPINVOKE.new_StepShape_EdgeLoop(), true) {
  }

  /// <summary>
  /// A null aName or aEdgeList reaches native code as a zero pointer. Native errors are rethrown
  /// right after the call.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfOrientedEdge aEdgeList) {
    OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeList(StepShape_HArray1OfOrientedEdge aEdgeList) {
    OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_SetEdgeList(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeList));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native array handle, separate from this loop's own
  /// wrapper.
  /// </summary>
  public StepShape_HArray1OfOrientedEdge EdgeList() {
    StepShape_HArray1OfOrientedEdge ret = new StepShape_HArray1OfOrientedEdge(OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_EdgeList(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is passed unchanged as the position within the edge list, and NbEdgeList gives how many
  /// entries there are.
  /// </summary>
  public StepShape_OrientedEdge EdgeListValue(int num) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_EdgeListValue(swigCPtr, num), true);
    return ret;
  }

  public int NbEdgeList() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_NbEdgeList(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Like the other DownCast helpers, this always returns a new wrapper and never C# null.
  /// </summary>
  public static new StepShape_EdgeLoop DownCast(Standard.Standard_Transient T) {
    StepShape_EdgeLoop ret = new StepShape_EdgeLoop(OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepShape_EdgeLoop_TypeOf(), true);
    return ret;
  }

}

}
