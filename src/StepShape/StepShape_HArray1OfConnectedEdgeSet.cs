/*
 * Wraps a native shared handle around an array of connected edge sets, which gives the array the
 * transient base class plus type and DownCast support. The bounds and element methods forward
 * straight to native code. Array1 and ChangeArray1 expose the underlying array as a
 * StepShape_Array1OfConnectedEdgeSet view that does not own its memory and keeps this object
 * alive. Calls that pass wrapper objects rethrow any pending native exception.
 */
namespace StepShape {
using System;
using MMgt;
using SWIG;
public class StepShape_HArray1OfConnectedEdgeSet : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfConnectedEdgeSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance()
  {
  checkTransientInheritance();
  }



  /// <summary>
  /// Sends theValue as a native pointer together with the bounds, then rethrows any exception the
  /// native constructor left pending.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(int theLower, int theUpper, StepShape_ConnectedEdgeSet theValue) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfConnectedEdgeSet(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_1(theLower, theUpper), true) {
  }

  /// <summary>
  /// A null theOther reaches native code as a zero pointer through getCPtr, and any native failure
  /// is rethrown here.
  /// </summary>
  public StepShape_HArray1OfConnectedEdgeSet(StepShape_Array1OfConnectedEdgeSet theOther) : this(OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedEdgeSet__SWIG_2(StepShape_Array1OfConnectedEdgeSet.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared new, hiding any same-named base member. The view is created with ownership false and
  /// this object as parent, so disposing the view never frees the array, and this object cannot be
  /// collected while the view is in use.
  /// </summary>
  new public StepShape_Array1OfConnectedEdgeSet Array1() {
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Array1(swigCPtr), false, this);
    return ret;
  }

  new public StepShape_Array1OfConnectedEdgeSet ChangeArray1() {
    StepShape_Array1OfConnectedEdgeSet ret = new StepShape_Array1OfConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning ConnectedEdgeSet wrapper, so two reads of the same index are
  /// not reference-equal.
  /// </summary>
  public StepShape_ConnectedEdgeSet Value(int theIndex) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_ConnectedEdgeSet ChangeValue(int theIndex) {
    StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// theItem goes across as a native pointer, and any pending native exception is rethrown after
  /// the call.
  /// </summary>
  public void SetValue(int theIndex, StepShape_ConnectedEdgeSet theItem) {
    OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Always returns a new owning wrapper rather than null, once any pending exception from the
  /// native cast has been rethrown.
  /// </summary>
  public static StepShape_HArray1OfConnectedEdgeSet DownCast(Standard.Standard_Transient T) {
    StepShape_HArray1OfConnectedEdgeSet ret = new StepShape_HArray1OfConnectedEdgeSet(OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base TypeOf; which descriptor is returned depends on the static type named at the
  /// call site.
  /// </summary>
  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedEdgeSet_TypeOf(), true);
    return ret;
  }

}

}
