/*
 * Wraps a native one-dimensional array of AppParCurves_MultiPoint values in a disposable managed
 * object that holds the native pointer in swigCPtr. Constructors and getCPtr pass pointers to and
 * from the SWIG.OCCwrapCSharpPINVOKE entry points. swigCMemOwn decides whether Dispose or the
 * finalizer deletes the native array. Element accessors and Assign return wrappers that do not own
 * their pointer but keep this array in their swigParent field, so the array stays reachable while
 * they are used. Calls that can raise native errors check the pending-exception slot right after
 * and rethrow what they find.
 */
using System;
using System.Runtime.InteropServices;

namespace AppParCurves {

public class AppParCurves_Array1OfMultiPoint : global::System.IDisposable {
  /// <summary>
  /// Native pointer tied to this object; it is replaced by a zero handle once disposed.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array. It is cleared before the delete, so
  /// a second Dispose cannot free the array twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. It keeps the owner referenced so the owner is not collected
  /// and finalized while this wrapper still points into its memory.
  /// </summary>
  protected object swigParent;

  internal AppParCurves_Array1OfMultiPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only when cMemoryOwn is false, because an owning wrapper has no owner to keep
  /// alive.
  /// </summary>
  internal AppParCurves_Array1OfMultiPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of
  /// this line throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AppParCurves_Array1OfMultiPoint obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_Array1OfMultiPoint() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit call from both deleting. A non-owning wrapper only
  /// clears its handle. After the first call the handle is zero, so later calls only suppress
  /// finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AppParCurves_Array1OfMultiPoint(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AppParCurves_Array1OfMultiPoint(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// The new wrapper owns the native copy made from theOther.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint(AppParCurves_Array1OfMultiPoint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_1(AppParCurves_Array1OfMultiPoint.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_Array1OfMultiPoint(AppParCurves.AppParCurves_MultiPoint theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_Array1OfMultiPoint__SWIG_2(AppParCurves.AppParCurves_MultiPoint.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppParCurves.AppParCurves_MultiPoint theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Init(swigCPtr, AppParCurves.AppParCurves_MultiPoint.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned wrapper does not own the pointer the native call gives back and keeps this array
  /// as its parent, so disposing it never deletes the array.
  /// </summary>
  public AppParCurves_Array1OfMultiPoint Assign(AppParCurves_Array1OfMultiPoint theOther) {
    AppParCurves_Array1OfMultiPoint ret = new AppParCurves_Array1OfMultiPoint(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Assign(swigCPtr, AppParCurves_Array1OfMultiPoint.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AppParCurves.AppParCurves_MultiPoint ChangeFirst() {
    AppParCurves.AppParCurves_MultiPoint ret = new AppParCurves.AppParCurves_MultiPoint(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiPoint ChangeLast() {
    AppParCurves.AppParCurves_MultiPoint ret = new AppParCurves.AppParCurves_MultiPoint(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue return non-owning wrappers with this array as parent. theIndex is not
  /// checked here, and no pending exception is examined after the call.
  /// </summary>
  public AppParCurves.AppParCurves_MultiPoint Value(int theIndex) {
    AppParCurves.AppParCurves_MultiPoint ret = new AppParCurves.AppParCurves_MultiPoint(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiPoint ChangeValue(int theIndex) {
    AppParCurves.AppParCurves_MultiPoint ret = new AppParCurves.AppParCurves_MultiPoint(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// A null theItem reaches the native call as a zero pointer through getCPtr.
  /// </summary>
  public void SetValue(int theIndex, AppParCurves.AppParCurves_MultiPoint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_Array1OfMultiPoint_SetValue(swigCPtr, theIndex, AppParCurves.AppParCurves_MultiPoint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
