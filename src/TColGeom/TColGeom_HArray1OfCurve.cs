/*
 * Managed wrapper for a native, shared, one-dimensional array of geometric curves over an
 * inclusive index range. It can be built from bounds, from bounds with a fill curve, or by copying
 * in a plain curve array. It offers bound and size queries, indexed get and set, and views of the
 * plain array underneath. All calls go through the P/Invoke layer with the pointer kept by the
 * base class.
 */
using System;
using SWIG;

namespace TColGeom {
  public class TColGeom_HArray1OfCurve : MMgt.MMgt_TShared {
    internal TColGeom_HArray1OfCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Every index from theLower to theUpper starts with theValue; for instance, bounds 0 and 4
    /// give five entries, all referring to that curve.
    /// </summary>
    public TColGeom_HArray1OfCurve(int theLower, int theUpper, Geom.Geom_Curve theValue) : this(OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Allocates the range without a fill value.
    /// </summary>
    public TColGeom_HArray1OfCurve(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// A null theOther is passed as a zero pointer, and any error pending after the native call is
    /// rethrown.
    /// </summary>
    public TColGeom_HArray1OfCurve(TColGeom_Array1OfCurve theOther) : this(OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfCurve__SWIG_2(TColGeom_Array1OfCurve.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The view is wrapped with ownership false and this object as its parent, so the plain array
    /// stays tied to this array.
    /// </summary>
    public TColGeom_Array1OfCurve Array1() {
      TColGeom_Array1OfCurve ret = new TColGeom_Array1OfCurve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Array1(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// The same kind of non-owning view as Array1, but reached through the changeable accessor so
    /// elements can be edited.
    /// </summary>
    public TColGeom_Array1OfCurve ChangeArray1() {
      TColGeom_Array1OfCurve ret = new TColGeom_Array1OfCurve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_ChangeArray1(swigCPtr), false, this);
      return ret;
    }

    public int Size() {
      int ret = OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Upper(swigCPtr);
      return ret;
    }

    /// <summary>
    /// theIndex must fall within Lower to Upper; each call yields a new owning wrapper for the
    /// curve stored there.
    /// </summary>
    public Geom.Geom_Curve Value(int theIndex) {
      Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public Geom.Geom_Curve ChangeValue(int theIndex) {
      Geom.Geom_Curve ret = new Geom.Geom_Curve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }

    /// <summary>
    /// Replaces the curve at theIndex; a null theItem becomes a zero pointer, and a native error is
    /// rethrown after the call.
    /// </summary>
    public void SetValue(int theIndex, Geom.Geom_Curve theItem) {
      OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static TColGeom_HArray1OfCurve DownCast(Standard.Standard_Transient T) {
      // getCPtr turns a null T into a zero pointer, and the result is always wrapped in a new
      // owning object.
      TColGeom_HArray1OfCurve ret = new TColGeom_HArray1OfCurve(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColGeom_HArray1OfCurve_TypeOf(), true);
      return ret;
    }

  }
}
