/*
 * Wraps a native STEP face-surface entity, extending StepShape_Face with the surface the face lies
 * on and a flag telling whether the face's sense agrees with that surface. Init sets the inherited
 * name and bounds together with both new fields, while each setter changes one field. The flag
 * crosses to native code as a plain bool, and the surface comes back as a new owning
 * StepGeom_Surface wrapper.
 */
using System;
using SWIG;
using Standard;
using TCollection;
using StepGeom;

namespace StepShape {
public class StepShape_FaceSurface : StepShape_Face {
  internal StepShape_FaceSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }

  public StepShape_FaceSurface() : this(OCCwrapCSharpPINVOKE.new_StepShape_FaceSurface(), true) {
  }

  /// <summary>
  /// Sets all four fields, inherited and new, in one native call, so a caller does not need the
  /// base Init as well.
  /// </summary>
  public void Init(TCollection_HAsciiString aName, StepShape_HArray1OfFaceBound aBounds, StepGeom_Surface aFaceGeometry, bool aSameSense) {
    OCCwrapCSharpPINVOKE.StepShape_FaceSurface_Init(swigCPtr, Standard_Transient.getCPtr(aName), Standard_Transient.getCPtr(aBounds), Standard_Transient.getCPtr(aFaceGeometry), aSameSense);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetFaceGeometry(StepGeom_Surface aFaceGeometry) {
    OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SetFaceGeometry(swigCPtr, Standard_Transient.getCPtr(aFaceGeometry));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Surface FaceGeometry() {
    // The managed wrapper is always of the base StepGeom_Surface type, whatever kind of surface
    // the native object holds.
    StepGeom_Surface ret = new StepGeom_Surface(OCCwrapCSharpPINVOKE.StepShape_FaceSurface_FaceGeometry(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Takes a plain bool, so no handle conversion is needed and no pending-exception check follows.
  /// </summary>
  public void SetSameSense(bool aSameSense) {
    OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SetSameSense(swigCPtr, aSameSense);
  }

  public bool SameSense() {
    bool ret = OCCwrapCSharpPINVOKE.StepShape_FaceSurface_SameSense(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepShape_FaceSurface_get_type_name();
    return ret;
  }

  public static new Standard_Type get_type_descriptor() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_FaceSurface_get_type_descriptor(), true);
    return ret;
  }

  public static StepShape_FaceSurface DownCast(Standard_Transient T) {
    // Converts T with Standard_Transient.getCPtr and wraps the native downcast result as an owning
    // StepShape_FaceSurface.
    StepShape_FaceSurface ret = new StepShape_FaceSurface(OCCwrapCSharpPINVOKE.StepShape_FaceSurface_DownCast(Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.StepShape_FaceSurface_TypeOf(), true);
    return ret;
  }

} // class StepShape_FaceSurface

}
