/*
 * Wraps a native one-dimensional array of trimming-select values whose indices run from Lower to
 * Upper, and manages the native memory lifetime itself through IDisposable. Constructors allocate
 * a native array from bounds, from another array, or from a starting element theBegin plus bounds.
 * Element accessors and Assign return wrappers that do not own memory and keep this array
 * reachable through swigParent. Dispose frees native memory only when this wrapper owns it, and
 * the finalizer calls Dispose as a fallback.
 */
namespace StepGeom {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class StepGeom_Array1OfTrimmingSelect : IDisposable {
  /// <summary>
  /// HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected while a
  /// native call that uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array. Dispose clears the flag before deleting,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning wrapper referenced from a non-owning view, so the garbage collector cannot
  /// finalize the parent, and free the memory the view points into, while the view is still in use.
  /// </summary>
  protected object swigParent;
  internal StepGeom_Array1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Records the parent only for non-owning wrappers; an owning wrapper frees its own memory and
  /// needs no parent kept alive.
  /// </summary>
  internal StepGeom_Array1OfTrimmingSelect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so passing null to a native call sends a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(StepGeom_Array1OfTrimmingSelect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepGeom_Array1OfTrimmingSelect() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises concurrent calls. Resetting swigCPtr to zero turns every later call into a
  /// no-op, and a non-owning wrapper only drops its handle without deleting anything.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_StepGeom_Array1OfTrimmingSelect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including when the handle was already zero, so the finalizer does not
      // run again after an explicit Dispose.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bounds are passed to native code without a check; for example, theLower 1 and theUpper 3 ask
  /// for elements at indices 1, 2 and 3.
  /// </summary>
  public StepGeom_Array1OfTrimmingSelect (int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_0(theLower, theUpper), true) {
  }

  public StepGeom_Array1OfTrimmingSelect (StepGeom_Array1OfTrimmingSelect theOther) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_1(StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Array1OfTrimmingSelect (StepGeom_TrimmingSelect theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_StepGeom_Array1OfTrimmingSelect__SWIG_2(StepGeom_TrimmingSelect.getCPtr(theBegin), theLower, theUpper), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepGeom_TrimmingSelect theValue) {
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Init(swigCPtr, StepGeom_TrimmingSelect.getCPtr(theValue));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_IsAllocated(swigCPtr);
    return ret;
  }

  public StepGeom_Array1OfTrimmingSelect Assign(StepGeom_Array1OfTrimmingSelect theOther) {
    // The result is a non-owning wrapper parented to this array, so disposing it frees nothing and
    // it stays usable only while this array's native memory exists.
    StepGeom_Array1OfTrimmingSelect ret = new StepGeom_Array1OfTrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Assign(swigCPtr, StepGeom_Array1OfTrimmingSelect.getCPtr(theOther)), false, this);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a non-owning view into the first element; it depends on this array's native storage
  /// rather than holding a copy.
  /// </summary>
  public StepGeom_TrimmingSelect ChangeFirst() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeFirst(swigCPtr), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeLast() {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeLast(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue both return non-owning wrappers parented to this array. The index goes
  /// to native code with no range check on the managed side.
  /// </summary>
  public StepGeom_TrimmingSelect Value(int theIndex) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_Value(swigCPtr, theIndex), false, this);
    return ret;
  }

  public StepGeom_TrimmingSelect ChangeValue(int theIndex) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_ChangeValue(swigCPtr, theIndex), false, this);
    return ret;
  }

  /// <summary>
  /// The index is not checked here. If an out-of-range index or another native failure records an
  /// exception, it is rethrown on the next line.
  /// </summary>
  public void SetValue(int theIndex, StepGeom_TrimmingSelect theItem) {
    OCCwrapCSharpPINVOKE.StepGeom_Array1OfTrimmingSelect_SetValue(swigCPtr, theIndex, StepGeom_TrimmingSelect.getCPtr(theItem));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
