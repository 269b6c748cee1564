/*
 * Wraps a native swept surface that holds a name and a swept curve. Init sets both, while
 * SetSweptCurve and SweptCurve replace or read the curve alone. StepGeom_SurfaceOfRevolution
 * builds on this class and adds an axis. Methods that pass wrapper objects rethrow exceptions left
 * pending by native code.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_SweptSurface : StepGeom_Surface {
  internal StepGeom_SweptSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance()
  {
  checkTransientInheritance();
  }



  public StepGeom_SweptSurface() : this(OCCwrapCSharpPINVOKE.new_StepGeom_SweptSurface(), true) {
  }

  /// <summary>
  /// Sets the name and curve in one native call, then rethrows any pending native exception.
  /// </summary>
  public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve) {
    OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSweptCurve(StepGeom_Curve aSweptCurve) {
    OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_SetSweptCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The managed object is always exactly a StepGeom_Curve, even if the native curve is a more
  /// specific kind. A managed type test against a subclass fails, and a typed wrapper needs a
  /// DownCast like those shown here.
  /// </summary>
  public StepGeom_Curve SweptCurve() {
    StepGeom_Curve ret = new StepGeom_Curve(OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_SweptCurve(swigCPtr), true);
    return ret;
  }

  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Always returns a new owning wrapper, never null, after rethrowing any pending native
  /// exception.
  /// </summary>
  public static StepGeom_SweptSurface DownCast(Standard.Standard_Transient T) {
    StepGeom_SweptSurface ret = new StepGeom_SweptSurface(OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepGeom_SweptSurface_TypeOf(), true);
    return ret;
  }

}

}
