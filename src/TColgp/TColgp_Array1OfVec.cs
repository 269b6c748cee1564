/*
 * Wraps a native one-dimensional array of gp_Vec values with explicit lower and upper bounds.
 * Public constructors create owned arrays that Dispose deletes, and Assign returns a borrowed
 * wrapper tied to this one. Element access comes in two forms: Value returns an owning gp_Vec
 * wrapper of its own, while ChangeFirst, ChangeLast and ChangeValue return gp_Vec.CRef around
 * borrowed wrappers that point into this array and keep it reachable.
 */
#pragma warning disable 1591

namespace TColgp {

public class TColgp_Array1OfVec : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, so the owning wrapper stays reachable as long as this one.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array1OfVec(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfVec(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfVec obj) {
    // Null becomes a zero handle, which lets callers pass null to native functions.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColgp_Array1OfVec() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Deleting only when owned keeps borrowed wrappers, such as element references, from
        // freeing memory that belongs to another object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array1OfVec(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_0(theLower, theUpper), true) {
  }

  public TColgp_Array1OfVec(TColgp_Array1OfVec theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_1(TColgp.TColgp_Array1OfVec.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed as a native pointer alongside the bounds, and any error recorded on the
  /// native side is rethrown as a managed exception.
  /// </summary>
  public TColgp_Array1OfVec(gp.gp_Vec theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec__SWIG_2(gp.gp_Vec.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfVec Assign(TColgp_Array1OfVec theOther) {
    // The returned wrapper borrows its pointer with this as parent, so disposing it frees nothing.
    TColgp_Array1OfVec ret = new TColgp_Array1OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Assign(swigCPtr, TColgp.TColgp_Array1OfVec.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Vec.CRef ChangeFirst() {
    // Borrowed with this as parent: the vector lives inside the native array, so it stays valid
    // only while the array is not disposed.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeFirst(swigCPtr), false, this);
    return new gp.gp_Vec.CRef(ret);
  }

  public gp.gp_Vec.CRef ChangeLast() {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeLast(swigCPtr), false, this);
    return new gp.gp_Vec.CRef(ret);
  }

  public gp.gp_Vec Value(int theIndex) {
    // Unlike ChangeValue, the wrapper owns its pointer, so its Dispose deletes that native object,
    // and it does not keep the array reachable.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_Vec.CRef ChangeValue(int theIndex) {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_ChangeValue(swigCPtr, theIndex), false, this);
    return new gp.gp_Vec.CRef(ret);
  }

  public void SetValue(int theIndex, gp.gp_Vec theItem) {
    // theItem goes through gp_Vec.getCPtr, so null reaches native code as a zero pointer, and any
    // native error is rethrown.
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec_SetValue(swigCPtr, theIndex, gp.gp_Vec.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
