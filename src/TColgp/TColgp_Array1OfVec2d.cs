/*
 * Wraps a native one-dimensional array of 2D vectors with explicit ownership: swigCMemOwn decides
 * whether Dispose deletes the native array, and swigParent pins an owning object for wrappers that
 * only view someone else's memory. The public constructors own the array they create. Assign and
 * the Change accessors hand back non-owning wrappers parented to this array. Value returns an
 * owning wrapper, whereas ChangeValue, ChangeFirst and ChangeLast wrap a reference in CRef.
 */
namespace TColgp {
using System;
using System.Runtime.InteropServices;

public class TColgp_Array1OfVec2d : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of the memory behind a non-owning wrapper, keeping that owner reachable so its
  /// finalizer cannot free the storage while this wrapper is still in use.
  /// </summary>
  protected object swigParent;

  internal TColgp_Array1OfVec2d(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TColgp_Array1OfVec2d(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    // An owning wrapper needs no parent, so the reference is kept only for views.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array1OfVec2d obj) {
    // A null wrapper yields a zero handle, so native code receives a null pointer rather than a
    // NullReferenceException being thrown.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer reuses Dispose, so native memory is released even if Dispose is never called
  /// explicitly; Dispose suppresses finalization once it has run.
  /// </summary>
  ~TColgp_Array1OfVec2d() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
      // A zeroed handle marks an already disposed wrapper, so repeated calls do nothing beyond
      // suppressing finalization.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfVec2d(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColgp_Array1OfVec2d(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_0(theLower, theUpper), true) {
  }

  public TColgp_Array1OfVec2d(TColgp_Array1OfVec2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_1(TColgp_Array1OfVec2d.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColgp_Array1OfVec2d(gp.gp_Vec2d theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfVec2d__SWIG_2(gp.gp_Vec2d.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Vec2d theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_IsAllocated(swigCPtr);
    return ret;
  }

  public TColgp_Array1OfVec2d Assign(TColgp_Array1OfVec2d theOther) {
    // The result is a non-owning wrapper parented to this array, so disposing it never deletes
    // native memory.
    TColgp_Array1OfVec2d ret = new TColgp_Array1OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Assign(swigCPtr, TColgp_Array1OfVec2d.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Vec2d.CRef ChangeFirst() {
    gp.gp_Vec2d temp_ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeFirst(swigCPtr), false, this); 
    return new gp.gp_Vec2d.CRef(temp_ret);
  }

  public gp.gp_Vec2d.CRef ChangeLast() {
    gp.gp_Vec2d temp_ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeLast(swigCPtr), false, this); 
    return new gp.gp_Vec2d.CRef(temp_ret);
  }

  public gp.gp_Vec2d Value(int theIndex) {
    // Marked as owning, unlike ChangeValue, whose wrapper is non-owning and parented to this array
    // so it refers into the array.
    gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public gp.gp_Vec2d.CRef ChangeValue(int theIndex) {
    gp.gp_Vec2d temp_ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_ChangeValue(swigCPtr, theIndex), false, this); 
    return new gp.gp_Vec2d.CRef(temp_ret);
  }

  public void SetValue(int theIndex, gp.gp_Vec2d theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfVec2d_SetValue(swigCPtr, theIndex, gp.gp_Vec2d.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
