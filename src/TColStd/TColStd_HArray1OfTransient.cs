/*
 * Exposes a native one-dimensional array of Standard_Transient objects through a class derived
 * from MMgt_TShared, whose base constructor receives the pointer and ownership flag. Each method
 * forwards to OCCwrapCSharpPINVOKE with swigCPtr; Array1 and ChangeArray1 return non-owning array
 * wrappers tied to this object, while Value, ChangeValue, DownCast and TypeOf wrap their results
 * with ownership set. Constructors taking an object argument, SetValue and DownCast rethrow any
 * pending native exception after the call.
 */
namespace TColStd {
  using System;
  using SWIG;
  
  public class TColStd_HArray1OfTransient : MMgt.MMgt_TShared {
    internal TColStd_HArray1OfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

    /// <summary>
    /// Overridden with an empty body, so this class adds nothing to the base's disposeUnused
    /// behaviour.
    /// </summary>
    protected override void disposeUnused() {
    }
    private void ensureTransientInheritance() { checkTransientInheritance(); }
    /// <summary>
    /// theValue's pointer is passed with both bounds to the native constructor, and the new wrapper
    /// owns the result.
    /// </summary>
    public TColStd_HArray1OfTransient(int theLower, int theUpper, Standard.Standard_Transient theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd_HArray1OfTransient(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_1(theLower, theUpper), true) {
    }

    public TColStd_HArray1OfTransient(TColStd_Array1OfTransient theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfTransient__SWIG_2(TColStd_Array1OfTransient.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd_Array1OfTransient Array1() {
      // The returned array does not own its pointer and keeps this object as parent, so disposing
      // it leaves the native data to this wrapper; ChangeArray1 is built the same way.
      TColStd_Array1OfTransient ret = new TColStd_Array1OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Array1(swigCPtr), false, this);
      return ret;
    }

    public TColStd_Array1OfTransient ChangeArray1() {
      TColStd_Array1OfTransient ret = new TColStd_Array1OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_ChangeArray1(swigCPtr), false, this);
      return ret;
    }

    public int Size() {
      int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Upper(swigCPtr);
      return ret;
    }

    public Standard.Standard_Transient Value(int theIndex) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public Standard.Standard_Transient ChangeValue(int theIndex) {
      // Built exactly like Value, with ownership set, so the two differ only in the native
      // function called.
      Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }

    public void SetValue(int theIndex, Standard.Standard_Transient theItem) {
      OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static TColStd_HArray1OfTransient DownCast(Standard.Standard_Transient T) {
      // The native cast result is wrapped with ownership set, then any pending native exception is
      // rethrown before returning.
      TColStd_HArray1OfTransient ret = new TColStd_HArray1OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      // Static: asks the native side for the type descriptor and wraps it with ownership set.
      Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray1OfTransient_TypeOf(), true);
      return ret;
    }

  }

}
