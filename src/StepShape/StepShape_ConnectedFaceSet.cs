/*
 * Managed wrapper for a native connected face set, whose state is a name and an array of faces.
 * Init sets both in one call, SetCfsFaces replaces the array, and the readers return the whole
 * array, a single face by index, or the face count. Each member forwards through the P/Invoke
 * layer using the native pointer kept by the base class, and every returned object is a new
 * wrapper with ownership set.
 */
using System;
using SWIG;

namespace StepShape {
  public class StepShape_ConnectedFaceSet : StepShape_TopologicalRepresentationItem {
    internal StepShape_ConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public StepShape_ConnectedFaceSet() : this(OCCwrapCSharpPINVOKE.new_StepShape_ConnectedFaceSet(), true) {
    }

    /// <summary>
    /// Null arguments are passed as zero pointers, and any error raised on the native side is
    /// rethrown after the call.
    /// </summary>
    public void Init(TCollection.TCollection_HAsciiString aName, StepShape_HArray1OfFace aCfsFaces) {
      OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCfsFaces));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes the array pointer, or zero for a null argument, and rethrows any pending native
    /// error.
    /// </summary>
    public virtual void SetCfsFaces(StepShape_HArray1OfFace aCfsFaces) {
      OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_SetCfsFaces(swigCPtr, Standard.Standard_Transient.getCPtr(aCfsFaces));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Builds a new owning wrapper around the array pointer that the native call returns.
    /// </summary>
    public virtual StepShape_HArray1OfFace CfsFaces() {
      StepShape_HArray1OfFace ret = new StepShape_HArray1OfFace(OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_CfsFaces(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// num goes unchanged to the native side, which selects the face; the result comes back as a
    /// new owning wrapper.
    /// </summary>
    public virtual StepShape_Face CfsFacesValue(int num) {
      StepShape_Face ret = new StepShape_Face(OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_CfsFacesValue(swigCPtr, num), true);
      return ret;
    }

    /// <summary>
    /// The count is fetched from the native side on every call, so it reflects any Init or
    /// SetCfsFaces done since.
    /// </summary>
    public virtual int NbCfsFaces() {
      int ret = OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_NbCfsFaces(swigCPtr);
      return ret;
    }

    public static string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_get_type_name();
      return ret;
    }

    public static Standard.Standard_Type get_type_descriptor() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_get_type_descriptor(), true);
      return ret;
    }

    public static StepShape_ConnectedFaceSet DownCast(Standard.Standard_Transient T) {
      StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepShape_ConnectedFaceSet_TypeOf(), true);
      return ret;
    }

  }
}
