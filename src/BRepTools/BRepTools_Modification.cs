/*
 * Exposes a native modification object to C#. Each instance method forwards its arguments to a
 * matching entry point on OCCwrapCSharpPINVOKE and returns that entry point's result. Shape and
 * geometry arguments are passed as pointers from getCPtr. Numeric and flag arguments marked ref
 * are passed by reference, so the native call can write into them. After every forwarded instance
 * call, and after DownCast, any exception recorded during the native call is rethrown in C# before
 * a result is returned. The static members report type information for this class.
 */
namespace BRepTools {
using System;
using SWIG;

public class BRepTools_Modification : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn says whether this wrapper takes ownership; both
  /// values go unchanged to the base class.
  /// </summary>
  internal BRepTools_Modification(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() { checkTransientInheritance(); }

  /// <summary>
  /// L is passed only as its native pointer, so the ref on it never replaces the caller's C#
  /// object. Only Tol, RevWires and RevFace are handed to native code by reference.
  /// </summary>
  public virtual bool NewSurface(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double Tol, ref bool RevWires, ref bool RevFace) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewSurface(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref Tol, ref RevWires, ref RevFace);
    // This check runs right after the native call, so an error raised there surfaces as a C#
    // exception and ret is dropped instead of returned.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewTriangulation(TopoDS.TopoDS_Face F, Poly.Poly_Triangulation T) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewTriangulation(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(T));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewCurve(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, ref TopLoc.TopLoc_Location L, ref double Tol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewCurve(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), ref Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewPolygon(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon3D P) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPolygon(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewPolygonOnTriangulation(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, Poly.Poly_PolygonOnTriangulation P) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPolygonOnTriangulation(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(P));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P is passed as its native pointer and Tol by reference, so Tol is the only value whose caller
  /// variable can be assigned directly; the gp_Pnt reference is not reassigned here.
  /// </summary>
  public virtual bool NewPoint(TopoDS.TopoDS_Vertex V, ref gp.gp_Pnt P, ref double Tol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewPoint(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), ref Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool NewCurve2d(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF, Geom2d.Geom2d_Curve C, ref double Tol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewCurve2d(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF), Standard.Standard_Transient.getCPtr(C), ref Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// P and Tol are both doubles passed by reference, so the native call can update the caller's
  /// variables directly.
  /// </summary>
  public virtual bool NewParameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, ref double P, ref double Tol) {
    bool ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_NewParameter(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), ref P, ref Tol);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual GeomAbs.GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, TopoDS.TopoDS_Edge NewE, TopoDS.TopoDS_Face NewF1, TopoDS.TopoDS_Face NewF2) {
    // The native integer result is cast straight to GeomAbs_Shape, with no range check.
    GeomAbs.GeomAbs_Shape ret = (GeomAbs.GeomAbs_Shape)OCCwrapCSharpPINVOKE.BRepTools_Modification_Continuity(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), TopoDS.TopoDS_Edge.getCPtr(NewE), TopoDS.TopoDS_Face.getCPtr(NewF1), TopoDS.TopoDS_Face.getCPtr(NewF2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// These static type queries return native data directly and do not consult the pending-exception
  /// flag.
  /// </summary>
  public static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BRepTools_Modification_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BRepTools_Modification_get_type_descriptor(), true);
    return ret;
  }

  public static BRepTools_Modification DownCast(Standard.Standard_Transient T) {
    // The pointer returned by the native cast is wrapped with ownership set to true, so the new C#
    // object owns whatever the native side hands back.
    BRepTools_Modification ret = new BRepTools_Modification(OCCwrapCSharpPINVOKE.BRepTools_Modification_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BRepTools_Modification_TypeOf(), true);
    return ret;
  }

}

}
