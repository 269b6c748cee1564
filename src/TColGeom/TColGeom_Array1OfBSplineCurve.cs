/*
 * Wraps a native one-dimensional array of B-spline curve handles and manages its native lifetime
 * directly, without a wrapper base class. An instance either owns its native array, deleting it on
 * Dispose or finalization, or is a borrowed view that holds a reference to its parent wrapper.
 * Bounds, element access and Assign all go through the stored handle. Calls that take object
 * arguments rethrow any exception the native side left pending.
 */
namespace TColGeom {
using System;
using System.Runtime.InteropServices;

public class TColGeom_Array1OfBSplineCurve : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native array; cleared before deletion so it happens once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning instances, so the garbage collector cannot finalize the parent while
  /// this view is reachable.
  /// </summary>
  protected object swigParent;

  internal TColGeom_Array1OfBSplineCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the wrapper to the pointer so the wrapper stays alive for the duration of
    // each native call that receives it.
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal TColGeom_Array1OfBSplineCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(TColGeom_Array1OfBSplineCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array1OfBSplineCurve() {
    Dispose();
  }

  /// <summary>
  /// Zeroing the handle after the optional delete makes later calls pass a null pointer instead of
  /// a freed one.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfBSplineCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Bounds are inclusive: (1, 3) gives Lower 1, Upper 3 and Length 3.
  /// </summary>
  public TColGeom_Array1OfBSplineCurve(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_0(theLower, theUpper), true) {
  }

  public TColGeom_Array1OfBSplineCurve(TColGeom_Array1OfBSplineCurve theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_1(TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_Array1OfBSplineCurve(Geom.Geom_BSplineCurve theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfBSplineCurve__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_BSplineCurve theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Upper(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both flags are read from the native array on every call; nothing is cached on the C# side.
  /// </summary>
  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_IsAllocated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returns a non-owning wrapper with this array as parent, so disposing the result leaves the
  /// native array in place.
  /// </summary>
  public TColGeom_Array1OfBSplineCurve Assign(TColGeom_Array1OfBSplineCurve theOther) {
    TColGeom_Array1OfBSplineCurve ret = new TColGeom_Array1OfBSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Assign(swigCPtr, TColGeom_Array1OfBSplineCurve.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ChangeFirst, ChangeLast, Value and ChangeValue each wrap the returned curve in a new owning
  /// object.
  /// </summary>
  public Geom.Geom_BSplineCurve ChangeFirst() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve ChangeLast() {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeLast(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve Value(int theIndex) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Geom.Geom_BSplineCurve ChangeValue(int theIndex) {
    Geom.Geom_BSplineCurve ret = new Geom.Geom_BSplineCurve(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  /// <summary>
  /// A null theItem reaches the native setter as a zero pointer through getCPtr.
  /// </summary>
  public void SetValue(int theIndex, Geom.Geom_BSplineCurve theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfBSplineCurve_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
