/*
 * Wraps a native fixed-size array of 2D curve handles with caller-chosen bounds. It supports
 * creation from bounds, copying another array, filling every slot with one curve, and reading or
 * replacing elements by index. Each element read returns a new C# wrapper around the native curve,
 * while Assign returns a wrapper that shares this array's native memory. Methods that pass objects
 * check for a pending native exception and rethrow it.
 */
using System;
using System.Runtime.InteropServices;

namespace TColGeom2d {
public class TColGeom2d_Array1OfCurve : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, such as those returned by Assign, so this array stays
  /// reachable while they live.
  /// </summary>
  protected object swigParent;

  internal TColGeom2d_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TColGeom2d_Array1OfCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }    
  }

  internal static HandleRef getCPtr(TColGeom2d_Array1OfCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom2d_Array1OfCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom2d_Array1OfCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bounds are inclusive; for example theLower 1 and theUpper 3 give an array whose Length is 3
  /// and whose valid indices are 1, 2 and 3.
  /// </summary>
  public TColGeom2d_Array1OfCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_0(theLower, theUpper), true) {
  }

  public TColGeom2d_Array1OfCurve(TColGeom2d_Array1OfCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_1(TColGeom2d_Array1OfCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload and the copy constructor check for a native exception after construction; the
  /// bounds-only overload does not.
  /// </summary>
  public TColGeom2d_Array1OfCurve(Geom2d.Geom2d_Curve theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom2d_Array1OfCurve__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Assign copies theOther into this array and returns a wrapper that does not own the native
  /// memory and holds this array as its parent. Disposing the result therefore deletes nothing, and
  /// this array stays alive while the result is in use.
  /// </summary>
  public TColGeom2d_Array1OfCurve Assign(TColGeom2d_Array1OfCurve theOther) {
    TColGeom2d_Array1OfCurve ret = new TColGeom2d_Array1OfCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Assign(swigCPtr, TColGeom2d_Array1OfCurve.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom2d.Geom2d_Curve ChangeFirst() {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public Geom2d.Geom2d_Curve ChangeLast() {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeLast(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Value and ChangeValue take an index from Lower to Upper, and each call wraps the curve in a
  /// new owning object, so two calls with the same index give two distinct C# objects.
  /// </summary>
  public Geom2d.Geom2d_Curve Value(int theIndex) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Geom2d.Geom2d_Curve ChangeValue(int theIndex) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// Passes the curve's handle to the native array at theIndex, then rethrows any exception raised
  /// there.
  /// </summary>
  public void SetValue(int theIndex, Geom2d.Geom2d_Curve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom2d_Array1OfCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
