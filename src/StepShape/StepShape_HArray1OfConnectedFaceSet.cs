/*
 * Exposes a native one-dimensional array of connected face sets to C#, built on the shared-handle
 * base class that holds the native pointer. Constructors create the native array and take
 * ownership of it. Accessors forward the inherited pointer to native calls and wrap each returned
 * pointer in a new C# object. Calls that pass an object argument check the pending-exception slot
 * afterwards and rethrow anything the native side recorded.
 */
namespace StepShape {
using System;

public class StepShape_HArray1OfConnectedFaceSet : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfConnectedFaceSet(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  /// <summary>
  /// Adds no cleanup of its own beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Fills every slot from theLower to theUpper with the same item; a null item reaches the native
  /// side as a zero pointer.
  /// </summary>
  public StepShape_HArray1OfConnectedFaceSet(int theLower, int theUpper, StepShape_ConnectedFaceSet theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedFaceSet__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepShape_HArray1OfConnectedFaceSet(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedFaceSet__SWIG_1(theLower, theUpper), true) {
  }

  public StepShape_HArray1OfConnectedFaceSet(StepShape_Array1OfConnectedFaceSet theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfConnectedFaceSet__SWIG_2(StepShape_Array1OfConnectedFaceSet.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a view of the inner array that is marked as not owning native memory and carries this
  /// object as its parent.
  /// </summary>
  public StepShape_Array1OfConnectedFaceSet Array1() {
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfConnectedFaceSet ChangeArray1() {
    StepShape_Array1OfConnectedFaceSet ret = new StepShape_Array1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the returned element, so two calls give two
  /// distinct C# objects for the same slot.
  /// </summary>
  public StepShape_ConnectedFaceSet Value(int theIndex) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepShape_ConnectedFaceSet ChangeValue(int theIndex) {
    StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_ConnectedFaceSet theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wraps whatever pointer the native cast returns, with ownership; the pending-exception check
  /// runs before the wrapper is handed back.
  /// </summary>
  public static StepShape_HArray1OfConnectedFaceSet DownCast(Standard.Standard_Transient T) {
    StepShape_HArray1OfConnectedFaceSet ret = new StepShape_HArray1OfConnectedFaceSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a fresh owning wrapper around the native type descriptor on each call.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfConnectedFaceSet_TypeOf(), true);
    return ret;
  }

}

}
