/*
 * Managed wrapper for a native, shared, one-dimensional array of oriented edges indexed from a
 * chosen lower bound up to an upper bound. It can be built from bounds alone, from bounds plus a
 * fill value, or from an existing plain array. It offers bound and size queries, indexed read and
 * write, and access to the plain array underneath. Every member forwards to the P/Invoke layer
 * using the native pointer held by the base class.
 */
using System;
using SWIG;

namespace StepShape {
  public class StepShape_HArray1OfOrientedEdge : MMgt.MMgt_TShared {
    internal StepShape_HArray1OfOrientedEdge(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Every slot from theLower to theUpper starts as theValue; for example, bounds 1 and 3 give
    /// three slots, all holding that edge.
    /// </summary>
    public StepShape_HArray1OfOrientedEdge(int theLower, int theUpper, StepShape_OrientedEdge theValue) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public StepShape_HArray1OfOrientedEdge(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_1(theLower, theUpper), true) {
    }

    /// <summary>
    /// Builds from an existing plain array; a null theOther becomes a zero pointer, and any native
    /// error is rethrown.
    /// </summary>
    public StepShape_HArray1OfOrientedEdge(StepShape_Array1OfOrientedEdge theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfOrientedEdge__SWIG_2(StepShape_Array1OfOrientedEdge.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper is created with ownership false and this object as its parent, so it
    /// does not free that native array itself.
    /// </summary>
    public StepShape_Array1OfOrientedEdge Array1() {
      StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Array1(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Works like Array1 but goes through the changeable accessor, for editing elements in place.
    /// </summary>
    public StepShape_Array1OfOrientedEdge ChangeArray1() {
      StepShape_Array1OfOrientedEdge ret = new StepShape_Array1OfOrientedEdge(OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_ChangeArray1(swigCPtr), false, this);
      return ret;
    }

    public int Size() {
      int ret = OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Length(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Lower and Upper are the inclusive bounds given at construction.
    /// </summary>
    public int Lower() {
      int ret = OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Upper(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Each call returns a new owning wrapper for the element at theIndex, which must lie between
    /// Lower and Upper.
    /// </summary>
    public StepShape_OrientedEdge Value(int theIndex) {
      StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public StepShape_OrientedEdge ChangeValue(int theIndex) {
      StepShape_OrientedEdge ret = new StepShape_OrientedEdge(OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }

    /// <summary>
    /// Stores theItem at theIndex; a null theItem is passed as a zero pointer, and a pending native
    /// error is rethrown.
    /// </summary>
    public void SetValue(int theIndex, StepShape_OrientedEdge theItem) {
      OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static StepShape_HArray1OfOrientedEdge DownCast(Standard.Standard_Transient T) {
      // A null T becomes a zero pointer, and a new owning wrapper is built around whatever the
      // native downcast returns.
      StepShape_HArray1OfOrientedEdge ret = new StepShape_HArray1OfOrientedEdge(OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepShape_HArray1OfOrientedEdge_TypeOf(), true);
      return ret;
    }

  }
}
