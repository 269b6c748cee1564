/*
 * Wraps a native wedge primitive built from a BRepPrim_Builder, an axis system and either three
 * extents or a full set of minimum and maximum bounds. After construction, the Get methods read
 * back those bounds, and Open and Close send per-direction changes to the native object. The query
 * methods return topology and geometry selected by one, two or three BRepPrim_Direction values.
 * Each returned shape or geometry wrapper owns its native memory, and the wedge owns its native
 * object when it is created through a public constructor.
 */
namespace BRepPrim {

using System;
using System.Runtime.InteropServices;

public class BRepPrim_GWedge : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor, and only when the pointer is borrowed.
  /// </summary>
  protected object swigParent;

  internal BRepPrim_GWedge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_GWedge(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepPrim_GWedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_GWedge() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // A zero handle means the wrapper was already disposed or never assigned, so a repeated call
      // reaches only SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_GWedge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native object is created and wrapped as owned before the pending-exception check runs. If
  /// the check throws, the partly built wrapper is still reclaimed by its finalizer through
  /// Dispose.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_0(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the previous form, with an extra ltx value passed unchanged to a separate native
  /// constructor.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_1(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the bounds directly: the pairs (xmin, xmax), (ymin, ymax) and (zmin, zmax), plus z2min,
  /// x2min, z2max and x2max, forwarded in this order. Swapping two arguments changes the wedge with
  /// no check on the managed side.
  /// </summary>
  public BRepPrim_GWedge(BRepPrim_Builder B, gp.gp_Ax2 Axes, double xmin, double ymin, double zmin, double z2min, double x2min, double xmax, double ymax, double zmax, double z2max, double x2max) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_GWedge__SWIG_2(BRepPrim_Builder.getCPtr(B), gp.gp_Ax2.getCPtr(Axes), xmin, ymin, zmin, z2min, x2min, xmax, ymax, zmax, z2max, x2max), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Ax2 Axes() {
    gp.gp_Ax2 ret = new gp.gp_Ax2(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Axes(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each getter is one native read that returns a double; unlike the constructors, none checks for
  /// a pending exception.
  /// </summary>
  public double GetXMin() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetXMin(swigCPtr);
    return ret;
  }

  public double GetYMin() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetYMin(swigCPtr);
    return ret;
  }

  public double GetZMin() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZMin(swigCPtr);
    return ret;
  }

  public double GetZ2Min() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZ2Min(swigCPtr);
    return ret;
  }

  public double GetX2Min() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetX2Min(swigCPtr);
    return ret;
  }

  public double GetXMax() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetXMax(swigCPtr);
    return ret;
  }

  public double GetYMax() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetYMax(swigCPtr);
    return ret;
  }

  public double GetZMax() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZMax(swigCPtr);
    return ret;
  }

  public double GetZ2Max() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetZ2Max(swigCPtr);
    return ret;
  }

  public double GetX2Max() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_GetX2Max(swigCPtr);
    return ret;
  }

  public void Open(BRepPrim_Direction d1) {
    // The enum is passed as its integer value, so BRepPrim_Direction's member values must match
    // the native enumeration; every direction-taking method below uses the same cast.
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Open(swigCPtr, (int)d1);
  }

  public void Close(BRepPrim_Direction d1) {
    // Close mirrors Open, sending the same integer direction to a separate native entry point.
    SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Close(swigCPtr, (int)d1);
  }

  public bool IsInfinite(BRepPrim_Direction d1) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_IsInfinite(swigCPtr, (int)d1);
    return ret;
  }

  public TopoDS.TopoDS_Shell Shell() {
    // Shell and the single-direction queries return owned wrappers; each call creates a new
    // wrapper whose Dispose frees the native result.
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Shell(swigCPtr), true);
    return ret;
  }

  public bool HasFace(BRepPrim_Direction d1) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasFace(swigCPtr, (int)d1);
    return ret;
  }

  public TopoDS.TopoDS_Face Face(BRepPrim_Direction d1) {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Face(swigCPtr, (int)d1), true);
    return ret;
  }

  public gp.gp_Pln Plane(BRepPrim_Direction d1) {
    gp.gp_Pln ret = new gp.gp_Pln(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Plane(swigCPtr, (int)d1), true);
    return ret;
  }

  public bool HasWire(BRepPrim_Direction d1) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasWire(swigCPtr, (int)d1);
    return ret;
  }

  public TopoDS.TopoDS_Wire Wire(BRepPrim_Direction d1) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Wire(swigCPtr, (int)d1), true);
    return ret;
  }

  /// <summary>
  /// Two directions select an edge or a line and three select a vertex or a point; the directions
  /// are forwarded in the order given.
  /// </summary>
  public bool HasEdge(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasEdge(swigCPtr, (int)d1, (int)d2);
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Edge(swigCPtr, (int)d1, (int)d2), true);
    return ret;
  }

  public gp.gp_Lin Line(BRepPrim_Direction d1, BRepPrim_Direction d2) {
    gp.gp_Lin ret = new gp.gp_Lin(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Line(swigCPtr, (int)d1, (int)d2), true);
    return ret;
  }

  public bool HasVertex(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_HasVertex(swigCPtr, (int)d1, (int)d2, (int)d3);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Vertex(swigCPtr, (int)d1, (int)d2, (int)d3), true);
    return ret;
  }

  public gp.gp_Pnt Point(BRepPrim_Direction d1, BRepPrim_Direction d2, BRepPrim_Direction d3) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_GWedge_Point(swigCPtr, (int)d1, (int)d2, (int)d3), true);
    return ret;
  }

}

}
