/*
 * Wraps a native oriented edge: a reference to another edge together with a boolean orientation
 * flag and a name. Init sets all three in one native call. The setter and getter pairs change or
 * read one part at a time, using the pointer held by the edge base class. Calls with object
 * arguments rethrow any exception the native side left pending.
 */
namespace StepShape {
using System;

public class StepShape_OrientedEdge : StepShape_Edge {
  internal StepShape_OrientedEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates the native object with ownership and no data passed in; Init or the setters supply the
  /// fields.
  /// </summary>
  public StepShape_OrientedEdge() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_OrientedEdge(), true) {
  }

  public void Init(TCollection.TCollection_HAsciiString aName, StepShape_Edge aEdgeElement, bool aOrientation) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aEdgeElement), aOrientation);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEdgeElement(StepShape_Edge aEdgeElement) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_SetEdgeElement(swigCPtr, Standard.Standard_Transient.getCPtr(aEdgeElement));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call makes a new owning wrapper, so the C# object differs between calls even when the
  /// native edge is the same.
  /// </summary>
  public StepShape_Edge EdgeElement() {
    StepShape_Edge ret = new StepShape_Edge(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_EdgeElement(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes a plain bool, so no pending-exception check follows.
  /// </summary>
  public void SetOrientation(bool aOrientation) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_SetOrientation(swigCPtr, aOrientation);
  }

  public bool Orientation() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_Orientation(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_get_type_name();
    return ret;
  }

  /// <summary>
  /// get_type_descriptor and TypeOf both wrap a native type descriptor in a new owning object.
  /// </summary>
  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_get_type_descriptor(), true);
    return ret;
  }

  public static StepShape_OrientedEdge DownCast(Standard.Standard_Transient T) {
    StepShape_OrientedEdge ret = new StepShape_OrientedEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedEdge_TypeOf(), true);
    return ret;
  }

}

}
