/*
 * Exposes a native one-dimensional array of geometric set select values to C#, on the
 * shared-handle base class. Constructors and DownCast produce owning wrappers. Element access
 * differs: it returns non-owning wrappers that refer to the array's storage and keep this array as
 * their parent. Calls that pass an object argument check the pending-exception slot and rethrow
 * any recorded native exception.
 */
namespace StepShape {
using System;

public class StepShape_HArray1OfGeometricSetSelect : MMgt.MMgt_TShared {
  internal StepShape_HArray1OfGeometricSetSelect(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }


  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The select value is passed by its own wrapper pointer, not through the transient-handle path
  /// used for handle-typed items.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int theLower, int theUpper, StepShape_GeometricSetSelect theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_0(theLower, theUpper, StepShape_GeometricSetSelect.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an array with bounds theLower..theUpper; no object is passed, so no pending-exception
  /// check follows.
  /// </summary>
  public StepShape_HArray1OfGeometricSetSelect(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_1(theLower, theUpper), true) {
  }

  public StepShape_HArray1OfGeometricSetSelect(StepShape_Array1OfGeometricSetSelect theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfGeometricSetSelect__SWIG_2(StepShape_Array1OfGeometricSetSelect.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned view is marked non-owning and carries this object as parent.
  /// </summary>
  public StepShape_Array1OfGeometricSetSelect Array1() {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Array1(swigCPtr), false, this);
    return ret;
  }

  public StepShape_Array1OfGeometricSetSelect ChangeArray1() {
    StepShape_Array1OfGeometricSetSelect ret = new StepShape_Array1OfGeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike owning results, the element wrapper is created as not owning native memory and receives
  /// this array as parent. Its use therefore depends on the array's storage staying valid.
  /// </summary>
  public StepShape_GeometricSetSelect Value(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// Same borrowed form as Value; writes through the result act on the array slot itself.
  /// </summary>
  public StepShape_GeometricSetSelect ChangeValue(int theIndex) {
    StepShape_GeometricSetSelect ret = new StepShape_GeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  public void SetValue(int theIndex, StepShape_GeometricSetSelect theItem) {
    SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_SetValue(swigCPtr, theIndex, StepShape_GeometricSetSelect.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The result owns its native pointer, in contrast to element access above.
  /// </summary>
  public static StepShape_HArray1OfGeometricSetSelect DownCast(Standard.Standard_Transient T) {
    StepShape_HArray1OfGeometricSetSelect ret = new StepShape_HArray1OfGeometricSetSelect(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call wraps the type descriptor in a new owning object.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfGeometricSetSelect_TypeOf(), true);
    return ret;
  }

}

}
