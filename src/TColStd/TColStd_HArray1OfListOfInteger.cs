/*
 * Exposes a native array of integer lists as a managed subclass of MMgt_TShared, handing the
 * native pointer and ownership flag to that base. Constructors and the static DownCast and TypeOf
 * produce owning wrappers. Array1, ChangeArray1, Value and ChangeValue return non-owning wrappers
 * that hold this object as parent, so it stays reachable while they are in use. Every call that
 * passes another wrapped object checks for a pending native exception right after the native call
 * and rethrows it in managed code.
 */
using System;

namespace TColStd {

public class TColStd_HArray1OfListOfInteger : MMgt.MMgt_TShared {
  internal TColStd_HArray1OfListOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The pending-exception check runs after the owning wrapper has already been built by the
  /// chained constructor, so a failure surfaces as an exception from new.
  /// </summary>
  public TColStd_HArray1OfListOfInteger(int theLower, int theUpper, TColStd_ListOfInteger theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_0(theLower, theUpper, TColStd_ListOfInteger.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_HArray1OfListOfInteger(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_1(theLower, theUpper), true) {
  }

  public TColStd_HArray1OfListOfInteger(TColStd_Array1OfListOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfListOfInteger__SWIG_2(TColStd_Array1OfListOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Array1 and ChangeArray1 both return non-owning views parented to this; the managed wrapper
  /// itself makes no read-only distinction between them.
  /// </summary>
  public TColStd_Array1OfListOfInteger Array1() {
    TColStd_Array1OfListOfInteger ret = new TColStd_Array1OfListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Array1(swigCPtr), false, this);
    return ret;
  }

  public TColStd_Array1OfListOfInteger ChangeArray1() {
    TColStd_Array1OfListOfInteger ret = new TColStd_Array1OfListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned list wrapper is built without ownership and with this array as parent, so
  /// disposing it never deletes the element, and the array cannot be collected while the wrapper is
  /// reachable.
  /// </summary>
  public TColStd_ListOfInteger Value(int theIndex) {
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public TColStd_ListOfInteger ChangeValue(int theIndex) {
    TColStd_ListOfInteger ret = new TColStd_ListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  public void SetValue(int theIndex, TColStd_ListOfInteger theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_SetValue(swigCPtr, theIndex, TColStd_ListOfInteger.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unlike the element accessors, the result here is marked as owning; the pending-exception check
  /// runs after that wrapper is built.
  /// </summary>
  public static TColStd_HArray1OfListOfInteger DownCast(Standard.Standard_Transient T) {
    TColStd_HArray1OfListOfInteger ret = new TColStd_HArray1OfListOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfListOfInteger_TypeOf(), true);
    return ret;
  }

}

}
