/*
 * Holds a native indexed array of representation items through one pointer and an ownership flag.
 * The constructors allocate the array by bounds, copy another array, or start from an item plus
 * bounds. Element reads and writes are native calls by index, and each item they return is a new
 * wrapper created as owning, with no link back to the array. Dispose, also reached from the
 * finalizer, deletes the native array only when this wrapper owns it, and Assign returns a
 * non-owning view that keeps this array referenced.
 */
namespace StepRepr {

using System;
using System.Runtime.InteropServices;

public class StepRepr_Array1OfRepresentationItem : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; it is false for views such as the one Assign
  /// returns.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this view is alive.
  /// </summary>
  protected object swigParent;

  internal StepRepr_Array1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepRepr_Array1OfRepresentationItem(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
    	swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, which is what native calls then receive for a null
  /// argument.
  /// </summary>
  internal static HandleRef getCPtr(StepRepr_Array1OfRepresentationItem obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepRepr_Array1OfRepresentationItem() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The lock serializes concurrent Dispose calls, and clearing the flag before deleting then
      // zeroing the handle means only the first call deletes.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepRepr_Array1OfRepresentationItem(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running
      // Dispose a second time.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bounds are inclusive as in the native array, so theLower 1 and theUpper 3 give a Length of 3.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// The copy is a separate owning native array. A null theOther is passed as a zero pointer, and
  /// any native error is rethrown here.
  /// </summary>
  public StepRepr_Array1OfRepresentationItem(StepRepr_Array1OfRepresentationItem theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_1(StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public StepRepr_Array1OfRepresentationItem(StepRepr_RepresentationItem theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Array1OfRepresentationItem__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepRepr_RepresentationItem theValue) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_IsAllocated(swigCPtr);
    return ret;
  }

  public StepRepr_Array1OfRepresentationItem Assign(StepRepr_Array1OfRepresentationItem theOther) {
    // The result is wrapped with ownership false and this as Parent. Disposing it therefore never
    // deletes the native array, and it keeps this wrapper reachable.
    StepRepr_Array1OfRepresentationItem ret = new StepRepr_Array1OfRepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Assign(swigCPtr, StepRepr_Array1OfRepresentationItem.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public StepRepr_RepresentationItem ChangeFirst() {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeLast() {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index is passed unchanged to native code. The item wrapper is created as owning, unlike
  /// the element views in the geometric-set array.
  /// </summary>
  public StepRepr_RepresentationItem Value(int theIndex) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public StepRepr_RepresentationItem ChangeValue(int theIndex) {
    StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, StepRepr_RepresentationItem theItem) {
    // Items are passed as transient handles through Standard_Transient.getCPtr, so a null item
    // becomes a zero pointer.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_Array1OfRepresentationItem_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
