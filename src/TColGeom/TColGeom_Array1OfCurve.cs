/*
 * Wraps a native one-dimensional array of curves behind a managed object that holds the native
 * pointer in a HandleRef. Constructors get that pointer from P/Invoke calls and record whether
 * this wrapper owns it. Dispose, called directly or from the finalizer, frees owned memory at most
 * once and then zeroes the handle. Every other method passes swigCPtr and converted arguments to a
 * matching native entry point. Methods that pass curves or other arrays then rethrow any exception
 * the native side left pending.
 */
namespace TColGeom {

using System;
using System.Runtime.InteropServices;

public class TColGeom_Array1OfCurve : IDisposable {
  /// <summary>
  /// Native pointer paired with this object so the wrapper stays reachable during each native call;
  /// it becomes IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when Dispose must free the native array; it is cleared before the delete call so a
  /// second Dispose cannot free it again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the object that owns a borrowed pointer reachable, so it is not collected while this
  /// wrapper still refers into its memory.
  /// </summary>
  protected object swigParent;

  internal TColGeom_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers, because an owning wrapper needs nothing else
  /// kept alive.
  /// </summary>
  internal TColGeom_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    
    if ( ! cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColGeom_Array1OfCurve obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
    // this line throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~TColGeom_Array1OfCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer thread and a user call from both reaching the delete. For
    // example, the first call on an owned array deletes it and zeroes the handle; a second call
    // finds IntPtr.Zero and only suppresses finalization again.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }


    public TColGeom_Array1OfCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfCurve__SWIG_0(theLower, theUpper), true) {
    }

    public TColGeom_Array1OfCurve(TColGeom_Array1OfCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfCurve__SWIG_1(TColGeom_Array1OfCurve.getCPtr(theOther)), true) {
      // The pending-exception check runs after the chained constructor has already stored the new
      // native pointer.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// theBegin is converted through the Standard_Transient pointer accessor, as is every curve
    /// argument in this class.
    /// </summary>
    public TColGeom_Array1OfCurve(Geom.Geom_Curve theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfCurve__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Init(Geom.Geom_Curve theValue) {
      SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// These integer and bool queries have no pending-exception check, unlike the methods that pass
    /// managed objects.
    /// </summary>
    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Upper(swigCPtr);
      return ret;
    }

    public bool IsDeletable() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_IsDeletable(swigCPtr);
      return ret;
    }

    public bool IsAllocated() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_IsAllocated(swigCPtr);
      return ret;
    }

    public TColGeom_Array1OfCurve Assign(TColGeom_Array1OfCurve theOther) {
      // The result wraps the pointer returned by native Assign without owning it and keeps this
      // array as its parent, so disposing the result never deletes memory.
      TColGeom_Array1OfCurve ret = new TColGeom_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Assign(swigCPtr, TColGeom_Array1OfCurve.getCPtr(theOther)), false, this);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Geom.Geom_Curve ChangeFirst() {
      // Each curve accessor wraps the returned pointer as an owning Geom_Curve, unlike Assign,
      // which returns a borrowed wrapper.
      Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_ChangeFirst(swigCPtr), true);
      return ret;
    }

    public Geom.Geom_Curve ChangeLast() {
      Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_ChangeLast(swigCPtr), true);
      return ret;
    }

    public Geom.Geom_Curve Value(int theIndex) {
      Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public Geom.Geom_Curve ChangeValue(int theIndex) {
      Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }
    
    public void SetValue(int theIndex, Geom.Geom_Curve theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

}

}
