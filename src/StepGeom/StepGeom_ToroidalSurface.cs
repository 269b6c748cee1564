/*
 * Wraps a native STEP toroidal surface entity, created empty and then filled by Init with a name,
 * an axis placement and the major and minor radii. Each radius can also be set and read on its
 * own. The static helpers report the type's name and descriptor and convert a general
 * Standard_Transient into this type.
 */
namespace StepGeom
{
using System;


/*
 * The class <tt>ToroidalSurface</tt> represents a ToroidalSurface. 
 * @ingroup StepEntities
 */
public class StepGeom_ToroidalSurface : StepGeom_ElementarySurface {
  internal StepGeom_ToroidalSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused()
  {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  public StepGeom_ToroidalSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_ToroidalSurface(), true) {
  }

  /// <summary>
  /// Name and position are passed as Standard_Transient pointers, so null arguments reach the
  /// native side as zero pointers. Any pending native exception is rethrown after the call.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom.StepGeom_Axis2Placement3d aPosition, double aMajorRadius, double aMinorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aMajorRadius, aMinorRadius);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMajorRadius(double aMajorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_SetMajorRadius(swigCPtr, aMajorRadius);
  }

  public double MajorRadius() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_MajorRadius(swigCPtr);
    return ret;
  }

  public void SetMinorRadius(double aMinorRadius) {
    SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_SetMinorRadius(swigCPtr, aMinorRadius);
  }

  public double MinorRadius() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_MinorRadius(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared new static to hide the base class helpers of the same name, so calls through this
  /// type reach this type's own native entry points.
  /// </summary>
  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The result is always wrapped with ownership, even when the native downcast yields a zero
  /// pointer.
  /// </summary>
  public static StepGeom_ToroidalSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_ToroidalSurface ret = new StepGeom_ToroidalSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_ToroidalSurface_TypeOf(), true);
    return ret;
  }

}

}
