/*
 * Wraps a native face-division object derived from ShapeUpgrade_FaceDivide, built either empty or
 * from a TopoDS_Face. Its own additions are a pair of calls that store and read back a split-point
 * count on the native object, plus the type-lookup and down-cast helpers shared by the wrapped
 * transient classes. Everything else comes from the base wrapper.
 */
using System;
using SWIG;

namespace ShapeUpgrade {
  public class ShapeUpgrade_ClosedFaceDivide : ShapeUpgrade_FaceDivide {
    internal ShapeUpgrade_ClosedFaceDivide(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public ShapeUpgrade_ClosedFaceDivide() : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedFaceDivide__SWIG_0(), true) {
    }

    /// <summary>
    /// The face's native handle is passed to the native constructor; a pending exception is
    /// rethrown only after the chained constructor owns the returned pointer.
    /// </summary>
    public ShapeUpgrade_ClosedFaceDivide(TopoDS.TopoDS_Face F) : this(OCCwrapCSharpPINVOKE.new_ShapeUpgrade_ClosedFaceDivide__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// num reaches the native object unchanged; GetNbSplitPoints reads back whatever value the
    /// native side holds.
    /// </summary>
    public void SetNbSplitPoints(int num) {
      OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_SetNbSplitPoints(swigCPtr, num);
    }

    public int GetNbSplitPoints() {
      int ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_GetNbSplitPoints(swigCPtr);
      return ret;
    }

    public static new string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_get_type_name();
      return ret;
    }

    public static new Standard.Standard_Type get_type_descriptor() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_get_type_descriptor(), true);
      return ret;
    }

    /// <summary>
    /// The cast result is wrapped as owned for any pointer the native side returns, then a pending
    /// native exception is rethrown.
    /// </summary>
    public new static ShapeUpgrade_ClosedFaceDivide DownCast(Standard.Standard_Transient T) {
      ShapeUpgrade_ClosedFaceDivide ret = new ShapeUpgrade_ClosedFaceDivide(OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public new static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.ShapeUpgrade_ClosedFaceDivide_TypeOf(), true);
      return ret;
    }

  }
}
