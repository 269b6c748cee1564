/*
 * Wraps a native one-dimensional array of multi-point constraints in a disposable C# class,
 * forwarding every call through SWIG.OCCwrapCSharpPINVOKE. Each wrapper holds a native pointer and
 * an ownership flag. Public constructors create native arrays that the wrapper owns, while Assign
 * and the element accessors return non-owning wrappers that keep this array as their parent. After
 * each call that may raise a native error, a pending SWIG exception is retrieved and rethrown in
 * C#.
 */
namespace AppDef {

using System;
using System.Runtime.InteropServices;

public class AppDef_Array1OfMultiPointConstraint : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper from being collected while a P/Invoke call that uses the pointer
  /// is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native array. Dispose clears it before deleting,
  /// so a second Dispose or the finalizer never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owning object stays reachable while this view into
  /// its memory exists.
  /// </summary>
  protected object swigParent;

  internal AppDef_Array1OfMultiPointConstraint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppDef_Array1OfMultiPointConstraint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native calls get a null pointer instead of a
  /// NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(AppDef_Array1OfMultiPointConstraint obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Frees the native memory if the wrapper is collected without an explicit Dispose.
  /// </summary>
  ~AppDef_Array1OfMultiPointConstraint() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking serializes explicit Dispose calls against each other and against the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AppDef_Array1OfMultiPointConstraint(swigCPtr);
        }
        // The handle is zeroed even for non-owned pointers, so a disposed wrapper passes a null
        // pointer afterwards.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native array is created with the bounds theLower..theUpper, and this wrapper owns it.
  /// </summary>
  public AppDef_Array1OfMultiPointConstraint(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_0(theLower, theUpper), true) {
  }

  public AppDef_Array1OfMultiPointConstraint(AppDef_Array1OfMultiPointConstraint theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_1(AppDef_Array1OfMultiPointConstraint.getCPtr(theOther)), true) {
    // Native errors are stored during the call rather than thrown, so they are checked here and
    // rethrown.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Array1OfMultiPointConstraint(AppDef_MultiPointConstraint theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppDef_Array1OfMultiPointConstraint__SWIG_2(AppDef_MultiPointConstraint.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(AppDef_MultiPointConstraint theValue) {
    SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Init(swigCPtr, AppDef_MultiPointConstraint.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Size and Length are read from the native object on every call and never cached.
  /// </summary>
  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_IsAllocated(swigCPtr);
    return ret;
  }

  public AppDef_Array1OfMultiPointConstraint Assign(AppDef_Array1OfMultiPointConstraint theOther) {
    // The returned wrapper does not own its pointer, so disposing it frees nothing. Only this
    // array's own Dispose deletes the native memory.
    AppDef_Array1OfMultiPointConstraint ret = new AppDef_Array1OfMultiPointConstraint(SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Assign(swigCPtr, AppDef_Array1OfMultiPointConstraint.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view of native element memory. The view stays usable only until this
  /// array is explicitly disposed, because keeping the parent reference does not stop Dispose from
  /// deleting.
  /// </summary>
  public AppDef_MultiPointConstraint ChangeFirst() {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public AppDef_MultiPointConstraint ChangeLast() {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// The index is passed to native code unchecked, with no bounds test in C#.
  /// </summary>
  public AppDef_MultiPointConstraint Value(int theIndex) {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public AppDef_MultiPointConstraint ChangeValue(int theIndex) {
    AppDef_MultiPointConstraint ret = new AppDef_MultiPointConstraint(SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// theItem is passed by native pointer. Any native error is rethrown after the call returns.
  /// </summary>
  public void SetValue(int theIndex, AppDef_MultiPointConstraint theItem) {
    SWIG.OCCwrapCSharpPINVOKE.AppDef_Array1OfMultiPointConstraint_SetValue(swigCPtr, theIndex, AppDef_MultiPointConstraint.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
