/*
 * Wraps a native multi-curve B-spline object for .NET, forwarding each method to native code
 * through P/Invoke by its handle, and rethrowing any exception the native side left pending where
 * a call checks for one. Construction creates the native object first and gives the base wrapper
 * an upcast pointer, while this class keeps the original pointer; both refer to the same native
 * object. Knots and Multiplicities return non-owning views tied to this curve. Dispose deletes the
 * native object once and then lets the base wrapper release its own state.
 */
using System;
using System.Runtime.InteropServices;

namespace AppParCurves {

public class AppParCurves_MultiBSpCurve : AppParCurves_MultiCurve {
  /// <summary>
  /// Native pointer typed as this class; the base holds the upcast form of the same object. Dispose
  /// sets it to zero, and that zero handle is what later calls test for.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native object; the public constructors below
  /// pass true because they create that object themselves.
  /// </summary>
  internal AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is forwarded to the base together with the ownership flag.
  /// </summary>
  internal AppParCurves_MultiBSpCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native call receives a null pointer instead of
  /// failing here with a .NET exception.
  /// </summary>
  internal static HandleRef getCPtr(AppParCurves_MultiBSpCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, since Dispose suppresses finalization.
  /// </summary>
  ~AppParCurves_MultiBSpCurve() {
    Dispose();
  }

  public override void Dispose() {
    // The lock makes concurrent Dispose calls run one at a time; after the first one, the zero
    // handle makes later calls skip deletion.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The inherited ownership flag is cleared before the delete, so base.Dispose reads false
          // and the native object is deleted only here, once.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_AppParCurves_MultiBSpCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Reached on every path, including when the handle was already zero, so the base wrapper
      // always gets to clear its own state.
      base.Dispose();
    }
  }

  public AppParCurves_MultiBSpCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_0(), true) {
  }

  public AppParCurves_MultiBSpCurve(int NbPol) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_1(NbPol), true) {
  }

  /// <summary>
  /// Wrapper arguments are passed as raw handles, so their native arrays must stay alive for the
  /// duration of the call; a native failure surfaces as the rethrown pending exception.
  /// </summary>
  public AppParCurves_MultiBSpCurve(AppParCurves_Array1OfMultiPoint tabMU, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_2(AppParCurves_Array1OfMultiPoint.getCPtr(tabMU), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiBSpCurve(AppParCurves_MultiCurve SC, TColStd.TColStd_Array1OfReal Knots, TColStd.TColStd_Array1OfInteger Mults) : this(SWIG.OCCwrapCSharpPINVOKE.new_AppParCurves_MultiBSpCurve__SWIG_3(AppParCurves_MultiCurve.getCPtr(SC), TColStd.TColStd_Array1OfReal.getCPtr(Knots), TColStd.TColStd_Array1OfInteger.getCPtr(Mults)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A failure while replacing the knots is recorded natively as a pending exception and rethrown
  /// here.
  /// </summary>
  public void SetKnots(TColStd.TColStd_Array1OfReal theKnots) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SetKnots(swigCPtr, TColStd.TColStd_Array1OfReal.getCPtr(theKnots));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMultiplicities(TColStd.TColStd_Array1OfInteger theMults) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_SetMultiplicities(swigCPtr, TColStd.TColStd_Array1OfInteger.getCPtr(theMults));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The view is built with false, so disposing it does not free the knots; this curve is passed as
  /// its parent.
  /// </summary>
  public TColStd.TColStd_Array1OfReal Knots() {
    TColStd.TColStd_Array1OfReal ret = new TColStd.TColStd_Array1OfReal(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Knots(swigCPtr), false, this);
    return ret;
  }

  public TColStd.TColStd_Array1OfInteger Multiplicities() {
    TColStd.TColStd_Array1OfInteger ret = new TColStd.TColStd_Array1OfInteger(SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Multiplicities(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// CuIndex selects a curve of the set and U is the parameter. Only Pt's native pointer is passed,
  /// so the caller must supply a constructed point, and the ref variable itself is never
  /// reassigned.
  /// </summary>
  public override void Value(int CuIndex, double U, ref gp.gp_Pnt Pt) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Value__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void Value(int CuIndex, double U, ref gp.gp_Pnt2d Pt) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_Value__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the Value pattern, with V1 also passed by its native pointer.
  /// </summary>
  public override void D1(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D1__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D1(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D1__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public override void D2(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D2__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Planar counterpart of the overload above, using 2D point and vector types.
  /// </summary>
  public override void D2(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.OCCwrapCSharpPINVOKE.AppParCurves_MultiBSpCurve_D2__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
