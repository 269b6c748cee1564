/*
 * Wraps a native STEP face entity, a named topological item bounded by an array of face bounds.
 * Init sets the name and the bounds together. SetBounds, Bounds, BoundsValue and NbBounds are
 * virtual, so a subclass can override the bound accessors. Each returned handle is wrapped as a
 * new owning object, and calls that take handle arguments rethrow native errors through
 * SWIGPendingException.
 */
using System;
using SWIG;
using Standard;
using TCollection;

namespace StepShape {
public class StepShape_Face : StepShape_TopologicalRepresentationItem {
  internal StepShape_Face(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a native face with nothing set yet; Init or SetBounds fills it.
  /// </summary>
  public StepShape_Face() : this(OCCwrapCSharpPINVOKE.new_StepShape_Face(), true) {
  }

  public void Init(TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds) {
    OCCwrapCSharpPINVOKE.StepShape_Face_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aBounds));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the whole bounds array in one call; single bounds are read back through BoundsValue.
  /// </summary>
  public virtual void SetBounds(StepShape_HArray1OfFaceBound aBounds) {
    OCCwrapCSharpPINVOKE.StepShape_Face_SetBounds(swigCPtr, Standard_Transient.getCPtr(aBounds));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual StepShape_HArray1OfFaceBound Bounds() {
    StepShape_HArray1OfFaceBound ret = new StepShape_HArray1OfFaceBound(OCCwrapCSharpPINVOKE.StepShape_Face_Bounds(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num indexes the native bounds array; NbBounds gives the count to loop over.
  /// </summary>
  public virtual StepShape_FaceBound BoundsValue(int num) {
    StepShape_FaceBound ret = new StepShape_FaceBound(OCCwrapCSharpPINVOKE.StepShape_Face_BoundsValue(swigCPtr, num), true);
    return ret;
  }

  public virtual int NbBounds() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_Face_NbBounds(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepShape_Face_get_type_name();
    return ret;
  }

  public static new Standard_Type get_type_descriptor() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_Face_get_type_descriptor(), true);
    return ret;
  }

  public static StepShape_Face DownCast(Standard_Transient T) {
    // Converts T with Standard_Transient.getCPtr and wraps the native downcast result as an owning
    // StepShape_Face.
    StepShape_Face ret = new StepShape_Face(OCCwrapCSharpPINVOKE.StepShape_Face_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_Face_TypeOf(), true);
    return ret;
  }

} // class StepShape_Face

}
