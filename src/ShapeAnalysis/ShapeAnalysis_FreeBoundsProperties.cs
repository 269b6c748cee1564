/*
 * Wraps a native analysis object that collects a shape's free bounds and sorts them into closed
 * and open sets. The shape is loaded through a constructor overload or an Init overload, each with
 * an optional tolerance and optional split flags. Perform and DispatchBounds return native success
 * flags, and the counts, sequences and per-index FreeBoundData getters read the native object's
 * state. CheckContours, CheckNotches and FillProperties take an optional precision and work either
 * on the whole object or on one FreeBoundData. Ownership and disposal follow a single handle: it
 * is freed once, when owned, and zeroed afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis {

public class ShapeAnalysis_FreeBoundsProperties : IDisposable {
  /// <summary>
  /// The native pointer is tied to this wrapper so the wrapper stays alive while a native call is
  /// using it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Cleared before the native delete, so repeated Dispose calls free the object at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only for non-owning wrappers, so the owning parent stays reachable.
  /// </summary>
  protected Object swigParent;

  internal ShapeAnalysis_FreeBoundsProperties(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeAnalysis_FreeBoundsProperties(IntPtr cPtr, bool cMemoryOwn,Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false)
      {
	swigParent = Parent;
      }
  }

  /// <summary>
  /// Maps a null wrapper to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ShapeAnalysis_FreeBoundsProperties obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called.
  /// </summary>
  ~ShapeAnalysis_FreeBoundsProperties() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking ensures that concurrent Dispose calls cannot both reach the native delete.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_FreeBoundsProperties(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every path, so the finalizer is cancelled even when the handle was already
      // zero.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty native object; a shape can be loaded into it later through Init.
  /// </summary>
  public ShapeAnalysis_FreeBoundsProperties() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_0(), true) {
  }

  /// <summary>
  /// The six shape constructors mirror the six Init overloads. A double second argument selects a
  /// tolerance overload and a bool selects a flags-only overload. For example, (shape, 0.01) goes
  /// to SWIG_3 and (shape, true) goes to SWIG_5, while (shape, 1) also picks a tolerance overload,
  /// because an int converts to double but not to bool.
  /// </summary>
  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed, bool splitopen) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed, splitopen), true) {
    // Native errors from loading the shape surface here as managed exceptions after the handle is
    // stored.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, double tolerance) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(shape), tolerance), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape, bool splitclosed) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis_FreeBoundsProperties(TopoDS.TopoDS_Shape shape) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBoundsProperties__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Loads a shape into this existing native object, with the same overload choice as the
  /// constructors: a double second argument for tolerance, bools for the split flags.
  /// </summary>
  public void Init(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed, bool splitopen) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed, splitopen);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, double tolerance, bool splitclosed) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance, splitclosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, double tolerance) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tolerance);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape, bool splitclosed) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(TopoDS.TopoDS_Shape shape) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Init__SWIG_5(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native success flag without checking for a pending exception.
  /// </summary>
  public bool Perform() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Perform(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Reports the native object's loaded state.
  /// </summary>
  public bool IsLoaded() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_IsLoaded(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning TopoDS_Shape wrapper, so the caller should dispose each result.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Shape(swigCPtr), true);
    return ret;
  }

  public double Tolerance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_Tolerance(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The three counts are read from the native object on every call, with no caching here.
  /// </summary>
  public int NbFreeBounds() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbFreeBounds(swigCPtr);
    return ret;
  }

  public int NbClosedFreeBounds() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbClosedFreeBounds(swigCPtr);
    return ret;
  }

  public int NbOpenFreeBounds() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_NbOpenFreeBounds(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps the returned sequence pointer in a new owning wrapper.
  /// </summary>
  public ShapeAnalysis_HSequenceOfFreeBounds ClosedFreeBounds() {
    ShapeAnalysis_HSequenceOfFreeBounds ret = new ShapeAnalysis_HSequenceOfFreeBounds(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_ClosedFreeBounds(swigCPtr), true);
    return ret;
  }

  public ShapeAnalysis_HSequenceOfFreeBounds OpenFreeBounds() {
    ShapeAnalysis_HSequenceOfFreeBounds ret = new ShapeAnalysis_HSequenceOfFreeBounds(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_OpenFreeBounds(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The index goes to the native side unchanged; this wrapper does no range check.
  /// </summary>
  public ShapeAnalysis_FreeBoundData ClosedFreeBound(int index) {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_ClosedFreeBound(swigCPtr, index), true);
    return ret;
  }

  public ShapeAnalysis_FreeBoundData OpenFreeBound(int index) {
    ShapeAnalysis_FreeBoundData ret = new ShapeAnalysis_FreeBoundData(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_OpenFreeBound(swigCPtr, index), true);
    return ret;
  }

  /// <summary>
  /// Returns the native success flag without checking for a pending exception.
  /// </summary>
  public bool DispatchBounds() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_DispatchBounds(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The overloads without prec leave the precision to the native side.
  /// </summary>
  public bool CheckContours(double prec) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool CheckContours() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckContours__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckNotches(double prec) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_0(swigCPtr, prec);
    return ret;
  }

  public bool CheckNotches() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_1(swigCPtr);
    return ret;
  }

  public bool CheckNotches(ShapeAnalysis_FreeBoundData fbData, double prec) {
    // The FreeBoundData handle is taken through Standard_Transient.getCPtr, so a null fbData goes
    // across as a zero pointer.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(fbData), prec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckNotches(ShapeAnalysis_FreeBoundData fbData) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(fbData));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckNotches(TopoDS.TopoDS_Wire freebound, int num, ref TopoDS.TopoDS_Wire notch, ref double distMax, double prec) {
    // Only the notch wrapper's handle crosses, and the notch variable is never reassigned. distMax
    // is passed by ref, so the native value is written back to the caller's variable.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_4(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(freebound), num, TopoDS.TopoDS_Wire.getCPtr(notch), ref distMax, prec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool CheckNotches(TopoDS.TopoDS_Wire freebound, int num, ref TopoDS.TopoDS_Wire notch, ref double distMax) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_CheckNotches__SWIG_5(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(freebound), num, TopoDS.TopoDS_Wire.getCPtr(notch), ref distMax);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes fbData and prec the same way as CheckNotches(fbData, prec) and returns the native flag
  /// after the pending-exception check.
  /// </summary>
  public bool FillProperties(ShapeAnalysis_FreeBoundData fbData, double prec) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(fbData), prec);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FillProperties(ShapeAnalysis_FreeBoundData fbData) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBoundsProperties_FillProperties__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(fbData));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}
} // namespace ShapeAnalysis
