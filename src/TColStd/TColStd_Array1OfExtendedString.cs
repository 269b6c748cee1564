/*
 * Wraps a native one-dimensional array of extended strings behind an IDisposable handle,
 * forwarding each call through OCCwrapCSharpPINVOKE with the stored pointer. Ownership is set per
 * object: arrays built by the public constructors own their native memory, while Assign and the
 * Change accessors return wrappers that do not own their pointer and hold this array as parent.
 * Calls that take a string or array argument check SWIGPendingException afterwards and rethrow the
 * native error. Dispose, also reached from the finalizer, deletes the native array only when this
 * wrapper owns it.
 */
namespace TColStd {
  using System;
  using System.Runtime.InteropServices;
  using SWIG;
  
  public class TColStd_Array1OfExtendedString : IDisposable {
    /// <summary>
    /// Native pointer with this wrapper as HandleRef owner; reset to a zero handle on Dispose,
    /// which is the test that makes later Dispose calls do nothing.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True when this wrapper must delete the native array; cleared before the delete call so a
    /// second Dispose cannot delete again.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers; holding a reference to the parent keeps that object
    /// reachable while this pointer into its memory is in use.
    /// </summary>
    protected object swigParent;
    
    internal TColStd_Array1OfExtendedString(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
    
    internal TColStd_Array1OfExtendedString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }
    
    /// <summary>
    /// Null maps to a zero pointer rather than throwing, so a null wrapper can still be passed to
    /// native calls.
    /// </summary>
    internal static HandleRef getCPtr(TColStd_Array1OfExtendedString obj) {
      return (obj != null) ? obj.swigCPtr : new HandleRef(null, IntPtr.Zero);
    }
    
    /// <summary>
    /// Runs only when Dispose was never called, since Dispose suppresses finalization.
    /// </summary>
    ~TColStd_Array1OfExtendedString() {
      Dispose();
    }
    
    public virtual void Dispose() {
      // The lock lets concurrent callers check and clear the ownership flag as one step.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfExtendedString(swigCPtr);
          }
          // The handle is zeroed for non-owning wrappers too, so later calls through this instance
          // pass a zero pointer.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
    
    public TColStd_Array1OfExtendedString(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_0(theLower, theUpper), true) {
    }

    public TColStd_Array1OfExtendedString(TColStd_Array1OfExtendedString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_1(TColStd_Array1OfExtendedString.getCPtr(theOther)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd_Array1OfExtendedString(TCollection.TCollection_ExtendedString theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfExtendedString__SWIG_2(TCollection.TCollection_ExtendedString.getCPtr(theBegin), theLower, theUpper), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(TCollection.TCollection_ExtendedString theValue) {
      OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Init(swigCPtr, TCollection.TCollection_ExtendedString.getCPtr(theValue));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Upper(swigCPtr);
      return ret;
    }

    public bool IsDeletable() {
      bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_IsDeletable(swigCPtr);
      return ret;
    }

    public bool IsAllocated() {
      bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_IsAllocated(swigCPtr);
      return ret;
    }

    public TColStd_Array1OfExtendedString Assign(TColStd_Array1OfExtendedString theOther) {
      // The pointer returned by the native assignment is wrapped without ownership and tied to
      // this array, so disposing the result does not delete the array.
      TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Assign(swigCPtr, TColStd_Array1OfExtendedString.getCPtr(theOther)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TCollection.TCollection_ExtendedString.CRef ChangeFirst() {
      // The element is wrapped without ownership, tied to this array and put in a CRef; ChangeLast
      // and ChangeValue follow the same steps.
      TCollection.TCollection_ExtendedString temp = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeFirst(swigCPtr), false, this);
      TCollection.TCollection_ExtendedString.CRef ret = new TCollection.TCollection_ExtendedString.CRef(temp);
      return ret;
    }

    public TCollection.TCollection_ExtendedString.CRef ChangeLast() {
      TCollection.TCollection_ExtendedString temp = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeLast(swigCPtr), false, this);
      TCollection.TCollection_ExtendedString.CRef ret = new TCollection.TCollection_ExtendedString.CRef(temp);
      return ret;
    }

    public TCollection.TCollection_ExtendedString Value(int theIndex) {
      // Unlike ChangeValue, the wrapper is created with ownership set and no parent.
      TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public TCollection.TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
      TCollection.TCollection_ExtendedString temp = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_ChangeValue(swigCPtr, theIndex), false, this);
      TCollection.TCollection_ExtendedString.CRef ret = new TCollection.TCollection_ExtendedString.CRef(temp);
      return ret;
    }

    public void SetValue(int theIndex, TCollection.TCollection_ExtendedString theItem) {
      OCCwrapCSharpPINVOKE.TColStd_Array1OfExtendedString_SetValue(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  }

}
