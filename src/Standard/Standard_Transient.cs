/*
 * Holds a native object's pointer and an ownership flag, and forwards type queries,
 * reference-count operations and casts to native entry points. Dispose, reached directly or from
 * the finalizer, deletes the native object only when this wrapper owns it, then zeroes the pointer
 * so later calls pass a zero handle. Overloads taking a wrapped argument convert it with getCPtr
 * and rethrow any exception the native side left pending.
 */
using System;
using System.Runtime.InteropServices;

namespace Standard {
public class Standard_Transient : IDisposable {
  /// <summary>
  /// HandleRef ties the managed wrapper to the native pointer, so the wrapper stays reachable for
  /// the length of each native call.
  /// </summary>
  protected HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; non-owning wrappers, such as the one from
  /// This(), leave it alone.
  /// </summary>
  protected bool swigCMemOwn;

  internal Standard_Transient(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
  /// managed exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(Standard_Transient obj) {
    if (obj != null) {
      return obj.swigCPtr;
    } else {
      return new HandleRef(null, IntPtr.Zero);
    }
  }

  ~Standard_Transient() {
    Dispose();
  }

  protected virtual void disposeUnused() {
  }

  protected virtual void checkTransientInheritance() {
  }

  public virtual void Dispose() {
    // Locking makes concurrent Dispose calls, such as an explicit call racing the finalizer, run
    // one after the other.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag first, together with zeroing the handle below, turns any later
          // Dispose into a no-op instead of a second delete.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Standard_Transient(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once disposed there is nothing left for the finalizer, so the object is taken off the
      // finalization queue.
      GC.SuppressFinalize(this);
    }
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public Standard_Transient() : this(SWIG.OCCwrapCSharpPINVOKE.new_Standard_Transient__SWIG_0(), true) {
  }

  public Standard_Transient(Standard_Transient arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_Standard_Transient__SWIG_1(Standard_Transient.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Delete() {
    SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_Delete(swigCPtr);
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_get_type_name();
    return ret;
  }

  public static Standard_Type get_type_descriptor() {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_get_type_descriptor(), true);
    return ret;
  }

  public virtual Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_DynamicType(swigCPtr), true);
    return ret;
  }

  public bool IsInstance(Standard_Type theType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsInstance__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsInstance(string theTypeName) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsInstance__SWIG_1(swigCPtr, theTypeName);
    return ret;
  }

  public bool IsKind(Standard_Type theType) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsKind__SWIG_0(swigCPtr, Standard_Transient.getCPtr(theType));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsKind(string theTypeName) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsKind__SWIG_1(swigCPtr, theTypeName);
    return ret;
  }

  public Standard_Transient This() {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_This(swigCPtr);
    // A zero pointer yields null; otherwise the wrapper does not own the object, so disposing it
    // never deletes the native instance.
    Standard_Transient ret = (cPtr == IntPtr.Zero) ? null : new Standard_Transient(cPtr, false);
    return ret;
  }

  public int GetRefCount() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_GetRefCount(swigCPtr);
    return ret;
  }

  public void IncrementRefCounter() {
    SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IncrementRefCounter(swigCPtr);
  }

  public int DecrementRefCounter() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_DecrementRefCounter(swigCPtr);
    return ret;
  }

  public bool IsNull() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_IsNull(swigCPtr);
    return ret;
  }

  public static Standard_Transient DownCast(Standard_Transient T) {
    // Unlike This(), the result always claims ownership, even when the native cast yields a zero
    // pointer, in which case Dispose skips deletion.
    Standard_Transient ret = new Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_DownCast(Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Standard_Transient_TypeOf(), true);
    return ret;
  }
}
}
