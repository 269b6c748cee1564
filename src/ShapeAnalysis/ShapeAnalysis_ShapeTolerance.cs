/*
 * Wraps a native tolerance-analysis object and manages its handle itself instead of inheriting
 * that. The constructors store the native pointer in a HandleRef alongside an ownership flag, and
 * Dispose, also run by the finalizer, deletes the native object at most once. The query methods
 * forward a shape, with an optional shape type cast to int, and return a value or a sequence of
 * shapes. InitTolerance, AddTolerance and GlobalTolerance all act on the same native object, so
 * anything AddTolerance records is held natively between calls.
 */
namespace ShapeAnalysis {

using System;
using System.Runtime.InteropServices;

public class ShapeAnalysis_ShapeTolerance : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call, so the
  /// finalizer cannot delete the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the non-owning constructor; holding the parent keeps it, and the native memory it
  /// owns, alive as long as this wrapper.
  /// </summary>
  protected object swigParent;

  internal ShapeAnalysis_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal ShapeAnalysis_ShapeTolerance(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeAnalysis_ShapeTolerance obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer rather than the
    // managed side throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis_ShapeTolerance() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a second Dispose, or the finalizer
          // after a manual Dispose, never deletes twice.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_ShapeTolerance(swigCPtr);
        }
        // Zeroing the handle makes later calls skip the whole block; a non-owning wrapper only
        // drops its handle here and deletes nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, so after the first Dispose the finalizer is no longer scheduled.
      GC.SuppressFinalize(this);
    }
  }

  public ShapeAnalysis_ShapeTolerance() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_ShapeTolerance(), true) {
  }

  /// <summary>
  /// The enum is passed as its int value; the two-argument overload calls a separate native entry
  /// point and leaves the type to the native side.
  /// </summary>
  public double Tolerance(TopoDS.TopoDS_Shape shape, int mode, TopAbs.TopAbs_ShapeEnum type) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode, (int)type);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Tolerance(TopoDS.TopoDS_Shape shape, int mode) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value, TopAbs.TopAbs_ShapeEnum type) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value, (int)type), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax, TopAbs.TopAbs_ShapeEnum type) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax, (int)type), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The managed side enforces no order among InitTolerance, AddTolerance and GlobalTolerance; each
  /// one just forwards to the shared native object.
  /// </summary>
  public void InitTolerance() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_InitTolerance(swigCPtr);
  }

  public void AddTolerance(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum type) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)type);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddTolerance(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check here, unlike AddTolerance, since no wrapper argument is passed.
  /// </summary>
  public double GlobalTolerance(int mode) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_ShapeTolerance_GlobalTolerance(swigCPtr, mode);
    return ret;
  }

}

}
