/*
 * Wraps a native curve-simplification object: an owned native pointer sits in swigCPtr, and
 * Dispose or the finalizer deletes it once, and only when this wrapper owns it. The static helpers
 * pass their arguments straight to native entry points, get results back through ref parameters,
 * and rethrow any exception the native side left pending before returning. Instance state only
 * matters for disposal; the static methods need no instance.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace ShapeCustom {
  public class ShapeCustom_Curve2d : IDisposable {
    /// <summary>
    /// Native address paired with this wrapper; Dispose resets it to IntPtr.Zero, so later Dispose
    /// calls skip the delete.
    /// </summary>
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal ShapeCustom_Curve2d(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    /// <summary>
    /// Used for a pointer owned elsewhere: when not owning, the parent is kept in swigParent so the
    /// parent wrapper stays reachable, and is not collected or finalized, while this wrapper lives.
    /// </summary>
    internal ShapeCustom_Curve2d(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(ShapeCustom_Curve2d obj) {
      // A null wrapper maps to a zero handle, so native calls get a null pointer instead of the
      // managed side throwing NullReferenceException.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShapeCustom_Curve2d() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          // The owner flag is cleared before the native delete so a second Dispose, from the
          // finalizer or another thread waiting on the lock, cannot delete the same object twice.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            OCCwrapCSharpPINVOKE.delete_ShapeCustom_Curve2d(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }

    public static bool IsLinear(TColgp.TColgp_Array1OfPnt2d thePoles, double theTolerance, ref double theDeviation) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_IsLinear(TColgp.TColgp_Array1OfPnt2d.getCPtr(thePoles), theTolerance, ref theDeviation);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The returned native pointer is wrapped as owned, so the new Geom2d_Line wrapper releases it;
    /// theNewFirst, theNewLast and theDeviation are written back through ref even if an exception
    /// is then rethrown.
    /// </summary>
    public static Geom2d.Geom2d_Line ConvertToLine2d(Geom2d.Geom2d_Curve theCurve, double theFirstIn, double theLastIn, double theTolerance, ref double theNewFirst, ref double theNewLast, ref double theDeviation) {
      Geom2d.Geom2d_Line ret = new Geom2d.Geom2d_Line(OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_ConvertToLine2d(Standard.Standard_Transient.getCPtr(theCurve), theFirstIn, theLastIn, theTolerance, ref theNewFirst, ref theNewLast, ref theDeviation), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static bool SimplifyBSpline2d(Geom2d.Geom2d_BSplineCurve theBSpline2d, double theTolerance) {
      bool ret = OCCwrapCSharpPINVOKE.ShapeCustom_Curve2d_SimplifyBSpline2d(Standard.Standard_Transient.getCPtr(theBSpline2d), theTolerance);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public ShapeCustom_Curve2d() : this(OCCwrapCSharpPINVOKE.new_ShapeCustom_Curve2d(), true) {
    }

  }
}
