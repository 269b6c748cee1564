/*
 * Wraps a native one-dimensional array of transient handles in a managed object that holds a
 * HandleRef to the native instance. The public constructors get a pointer from the interop layer
 * and own it. Dispose deletes the native object only when it is owned, then zeroes the handle.
 * After native calls that can fail, any exception the interop layer has recorded as pending is
 * rethrown. Assign returns a non-owning wrapper tied to this object as its parent, while the
 * element accessors wrap the pointers they receive as owning Standard_Transient objects.
 */
using System;
using System.Runtime.InteropServices;

namespace TColStd {
  public class TColStd_Array1OfTransient : IDisposable {
    /// <summary>
    /// HandleRef keeps this wrapper reachable for the duration of each native call, so the
    /// finalizer cannot delete the native array while a call is still using it.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds a reference to the managed owner of the memory this wrapper points into, so the owner
    /// is not collected and finalized while this view is still reachable.
    /// </summary>
    protected object swigParent;

    internal TColStd_Array1OfTransient(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// The parent is stored only for non-owning wrappers, because an owning wrapper controls its
    /// native memory itself.
    /// </summary>
    internal TColStd_Array1OfTransient(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(TColStd_Array1OfTransient obj) {
      // A null wrapper maps to a zero pointer, so the native side receives a null rather than the
      // call failing on the managed side.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~TColStd_Array1OfTransient() {
      Dispose();
    }

    /// <summary>
    /// The lock and the zero-handle check make repeated calls harmless, for example an explicit
    /// Dispose followed by the finalizer. The owned flag is cleared before delete, so the native
    /// delete runs at most once. SuppressFinalize runs on every call.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfTransient(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The wrapper owns the native array created from these bounds and deletes it on Dispose.
    /// </summary>
    public TColStd_Array1OfTransient(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_0(theLower, theUpper), true) {
    }

    public TColStd_Array1OfTransient(TColStd_Array1OfTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_1(TColStd_Array1OfTransient.getCPtr(theOther)), true) {
      // The native copy can record an error, so the pending exception is rethrown before the new
      // object can be used.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColStd_Array1OfTransient(Standard.Standard_Transient theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfTransient__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(Standard.Standard_Transient theValue) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Upper(swigCPtr);
      return ret;
    }

    public bool IsDeletable() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_IsDeletable(swigCPtr);
      return ret;
    }

    public bool IsAllocated() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_IsAllocated(swigCPtr);
      return ret;
    }

    public TColStd_Array1OfTransient Assign(TColStd_Array1OfTransient theOther) {
      // The result is a non-owning view with this object as its parent, so disposing it never
      // deletes the native array.
      TColStd_Array1OfTransient ret = new TColStd_Array1OfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Assign(swigCPtr, TColStd_Array1OfTransient.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Standard.Standard_Transient ChangeFirst() {
      // Unlike Assign, the returned wrapper is constructed as the owner of the returned pointer.
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeFirst(swigCPtr), true);
      return ret;
    }

    public Standard.Standard_Transient ChangeLast() {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeLast(swigCPtr), true);
      return ret;
    }

    public Standard.Standard_Transient Value(int theIndex) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public Standard.Standard_Transient ChangeValue(int theIndex) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }

    public void SetValue(int theIndex, Standard.Standard_Transient theItem) {
      // The pending exception is checked here, while the index-based getters do not check it.
      SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfTransient_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
