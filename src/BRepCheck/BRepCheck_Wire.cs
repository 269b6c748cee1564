/*
 * Wraps a native wire check result built from a TopoDS_Wire. It forwards closure, orientation and
 * self-intersection queries, each returning an integer that is cast to BRepCheck_Status. Each
 * query has two overloads, one with an Update flag and one without; the bool is passed straight
 * through. Calls that pass faces or edges rethrow any pending native exception, while Closed,
 * GeometricControls and SetStatus do not. Ownership and disposal come from BRepCheck_Result.
 */
using System;

namespace BRepCheck {
public class BRepCheck_Wire : BRepCheck_Result {
  /// <summary>
  /// The base class stores the handle and the ownership flag.
  /// </summary>
  internal BRepCheck_Wire(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public BRepCheck_Wire(TopoDS.TopoDS_Wire W) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Wire(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    // Surfaces as a .NET exception any error left pending by the native constructor.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepCheck_Status Closed(bool Update) {
    // Update goes straight to the native function; the result is cast to the enum without a range
    // check.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed__SWIG_0(swigCPtr, Update);
    return ret;
  }

  public BRepCheck_Status Closed() {
    // Calls a separate native entry point rather than passing a default for Update from the
    // managed side.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed__SWIG_1(swigCPtr);
    return ret;
  }

  public BRepCheck_Status Closed2d(TopoDS.TopoDS_Face F, bool Update) {
    // The face is passed by its native handle, and a pending native error is rethrown after the
    // call.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed2d__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Update);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Closed2d(TopoDS.TopoDS_Face F) {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Closed2d__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Orientation(TopoDS.TopoDS_Face F, bool Update) {
    // Same pattern as Closed2d: the face handle, the Update flag and a cast of the integer result.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Orientation__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Update);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status Orientation(TopoDS.TopoDS_Face F) {
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_Orientation__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status SelfIntersect(TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2, bool Update) {
    // E1 and E2 are passed by their native handles, so the caller's variables still point to the
    // same wrappers after the call.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), Update);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public BRepCheck_Status SelfIntersect(TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2) {
    // Overload without Update, with the same edge-handle passing as the version above.
    BRepCheck_Status ret = (BRepCheck_Status)SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_SelfIntersect__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  //! To set or unset explicit checking of geometric
  //! consistency of curves in wire, and self-intersections of
  //! wire.
  public bool GeometricControls() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_GeometricControls__SWIG_0(swigCPtr);
    return ret;
  }

  //! To set or unset explicit checking of geometric
  //! consistency of curves in wire, and self-intersections of
  //! wire.
  public void GeometricControls(bool B) {
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_GeometricControls__SWIG_1(swigCPtr, B);
  }

  public void SetStatus(BRepCheck_Status theStatus) {
    // The enum crosses as its integer value, matching the cast used by every query that returns a
    // status.
    SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_SetStatus(swigCPtr, (int)theStatus);
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_get_type_descriptor(), true);
    return ret;
  }

  public static BRepCheck_Wire DownCast(Standard.Standard_Transient T) {
    // Returns an owning wrapper around the native DownCast result, and rethrows any pending native
    // error.
    BRepCheck_Wire ret = new BRepCheck_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Wire_TypeOf(), true);
    return ret;
  }

}

}
