/*
 * Exposes a native intersection-tools context to .NET. Each instance method passes this object's
 * native pointer and the argument handles to a matching OCCwrapCSharpPINVOKE entry point, then
 * rethrows any exception the native side left pending. Accessors that return helper objects
 * (classifiers, projectors, localisation data, bounding boxes) wrap the native result without
 * taking ownership and pass this context as parent, so the context stays reachable while those
 * helpers are in use. Query methods return ints, booleans or states, and they report extra results
 * through ref parameters. Static members supply the type name, type descriptor and down-casting.
 */
using Bnd;
using BRepClass3d;
using GeomAPI;
using Geom;
using gp;
using MMgt;
using NCollection;
using SWIG;
using Standard;
using System;
using TopAbs;
using TopoDS;

namespace IntTools {
  public class IntTools_Context : MMgt_TShared {
    /// <summary>
    /// Wraps an existing native pointer; cMemoryOwn says whether this wrapper owns the native
    /// object, and DownCast passes true.
    /// </summary>
    internal IntTools_Context(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    /// <summary>
    /// Empty override, so no disposal beyond the base class's own runs for this type.
    /// </summary>
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance(){
      
      checkTransientInheritance();
      
    }
    /// <summary>
    /// The new native context is owned by this wrapper (cMemoryOwn true).
    /// </summary>
    public IntTools_Context() : this(OCCwrapCSharpPINVOKE.new_IntTools_Context__SWIG_0(), true) {
    }

    /// <summary>
    /// The allocator's native pointer comes from Standard_Transient.getCPtr, and the
    /// pending-exception check after the chained constructor turns a native failure into a managed
    /// exception thrown from this constructor.
    /// </summary>
    public IntTools_Context(NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_IntTools_Context__SWIG_1(Standard_Transient.getCPtr(theAllocator)), true) {
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Cached classifier owned by the context; the wrapper is created without ownership and keeps
    /// the context as parent, and it must not be used after the context is disposed.
    /// </summary>
    public IntTools_FClass2d FClass2d(TopoDS_Face aF) {
      IntTools_FClass2d ret = new IntTools_FClass2d(OCCwrapCSharpPINVOKE.IntTools_Context_FClass2d(swigCPtr, TopoDS_Face.getCPtr(aF)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a projector for the face; with ownership false, disposing it leaves the native
    /// projector alone, and passing this keeps the context reachable while the projector is
    /// referenced.
    /// </summary>
    public GeomAPI_ProjectPointOnSurf ProjPS(TopoDS_Face aF) {
      GeomAPI_ProjectPointOnSurf ret = new GeomAPI_ProjectPointOnSurf(OCCwrapCSharpPINVOKE.IntTools_Context_ProjPS(swigCPtr, TopoDS_Face.getCPtr(aF)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same pattern as ProjPS but keyed by an edge; ProjPT below takes a bare Geom_Curve instead of
    /// a topological edge.
    /// </summary>
    public GeomAPI_ProjectPointOnCurve ProjPC(TopoDS_Edge aE) {
      GeomAPI_ProjectPointOnCurve ret = new GeomAPI_ProjectPointOnCurve(OCCwrapCSharpPINVOKE.IntTools_Context_ProjPC(swigCPtr, TopoDS_Edge.getCPtr(aE)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GeomAPI_ProjectPointOnCurve ProjPT(Geom_Curve aC) {
      GeomAPI_ProjectPointOnCurve ret = new GeomAPI_ProjectPointOnCurve(OCCwrapCSharpPINVOKE.IntTools_Context_ProjPT(swigCPtr, Standard_Transient.getCPtr(aC)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Not owned; like the projectors it keeps this context as parent while the data is used.
    /// </summary>
    public IntTools_SurfaceRangeLocalizeData SurfaceData(TopoDS_Face aF) {
      IntTools_SurfaceRangeLocalizeData ret = new IntTools_SurfaceRangeLocalizeData(OCCwrapCSharpPINVOKE.IntTools_Context_SurfaceData(swigCPtr, TopoDS_Face.getCPtr(aF)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Non-owning classifier wrapper with this context as parent, like the other helper accessors.
    /// </summary>
    public BRepClass3d_SolidClassifier SolidClassifier(TopoDS_Solid aSolid) {
      BRepClass3d_SolidClassifier ret = new BRepClass3d_SolidClassifier(OCCwrapCSharpPINVOKE.IntTools_Context_SolidClassifier(swigCPtr, TopoDS_Solid.getCPtr(aSolid)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Native code returns an int and writes the parameter and distance into theT and theDist
    /// through ref; theTolP is passed through unchanged.
    /// </summary>
    public int ComputePE(gp_Pnt theP, double theTolP, TopoDS_Edge theE, ref double theT, ref double theDist) {
      int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputePE(swigCPtr, gp_Pnt.getCPtr(theP), theTolP, TopoDS_Edge.getCPtr(theE), ref theT, ref theDist);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// theT and theTol are ref, so their entry values go to native code and are replaced by
    /// whatever it writes back; theFuzz is input only.
    /// </summary>
    public int ComputeVE(TopoDS_Vertex theV, TopoDS_Edge theE, ref double theT, ref double theTol, double theFuzz) {
      int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVE__SWIG_0(swigCPtr, TopoDS_Vertex.getCPtr(theV), TopoDS_Edge.getCPtr(theE), ref theT, ref theTol, theFuzz);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Calls a separate native entry point with no fuzz argument, so any default fuzz value is
    /// chosen on the native side.
    /// </summary>
    public int ComputeVE(TopoDS_Vertex theV, TopoDS_Edge theE, ref double theT, ref double theTol) {
      int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVE__SWIG_1(swigCPtr, TopoDS_Vertex.getCPtr(theV), TopoDS_Edge.getCPtr(theE), ref theT, ref theTol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Vertex-to-face form: theU, theV and theTol travel by ref as in ComputeVE, and theFuzz is
    /// input only.
    /// </summary>
    public int ComputeVF(TopoDS_Vertex theVertex, TopoDS_Face theFace, ref double theU, ref double theV, ref double theTol, double theFuzz) {
      int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVF__SWIG_0(swigCPtr, TopoDS_Vertex.getCPtr(theVertex), TopoDS_Face.getCPtr(theFace), ref theU, ref theV, ref theTol, theFuzz);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Fuzz-less overload with its own native entry point, mirroring ComputeVE.
    /// </summary>
    public int ComputeVF(TopoDS_Vertex theVertex, TopoDS_Face theFace, ref double theU, ref double theV, ref double theTol) {
      int ret = OCCwrapCSharpPINVOKE.IntTools_Context_ComputeVF__SWIG_1(swigCPtr, TopoDS_Vertex.getCPtr(theVertex), TopoDS_Face.getCPtr(theFace), ref theU, ref theV, ref theTol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native int is cast straight to TopAbs_State; C# does not check such a cast, so any int
    /// value passes through as given.
    /// </summary>
    public TopAbs_State StatePointFace(TopoDS_Face aF, gp_Pnt2d aP2D) {
      TopAbs_State ret = (TopAbs_State)OCCwrapCSharpPINVOKE.IntTools_Context_StatePointFace(swigCPtr, TopoDS_Face.getCPtr(aF), gp_Pnt2d.getCPtr(aP2D));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a 2D parameter-space point, whereas the overload below takes a 3D point plus a
    /// tolerance.
    /// </summary>
    public bool IsPointInFace(TopoDS_Face aF, gp_Pnt2d aP2D) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInFace__SWIG_0(swigCPtr, TopoDS_Face.getCPtr(aF), gp_Pnt2d.getCPtr(aP2D));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsPointInFace(gp_Pnt aP3D, TopoDS_Face aF, double aTol) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInFace__SWIG_1(swigCPtr, gp_Pnt.getCPtr(aP3D), TopoDS_Face.getCPtr(aF), aTol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Separate native entry point from IsPointInFace, though it takes the same face and 2D point.
    /// </summary>
    public bool IsPointInOnFace(TopoDS_Face aF, gp_Pnt2d aP2D) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsPointInOnFace(swigCPtr, TopoDS_Face.getCPtr(aF), gp_Pnt2d.getCPtr(aP2D));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsValidPointForFace(gp_Pnt aP3D, TopoDS_Face aF, double aTol) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsValidPointForFace(swigCPtr, gp_Pnt.getCPtr(aP3D), TopoDS_Face.getCPtr(aF), aTol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Checks one 3D point against two faces in a single native call, using one tolerance for both.
    /// </summary>
    public bool IsValidPointForFaces(gp_Pnt aP3D, TopoDS_Face aF1, TopoDS_Face aF2, double aTol) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsValidPointForFaces(swigCPtr, gp_Pnt.getCPtr(aP3D), TopoDS_Face.getCPtr(aF1), TopoDS_Face.getCPtr(aF2), aTol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// aT1 and aT2 are passed with the curve, face and tolerance to native code unchanged; the
    /// faces variant below adds a second face.
    /// </summary>
    public bool IsValidBlockForFace(double aT1, double aT2, IntTools_Curve aIC, TopoDS_Face aF, double aTol) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsValidBlockForFace(swigCPtr, aT1, aT2, IntTools_Curve.getCPtr(aIC), TopoDS_Face.getCPtr(aF), aTol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsValidBlockForFaces(double aT1, double aT2, IntTools_Curve aIC, TopoDS_Face aF1, TopoDS_Face aF2, double aTol) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsValidBlockForFaces(swigCPtr, aT1, aT2, IntTools_Curve.getCPtr(aIC), TopoDS_Face.getCPtr(aF1), TopoDS_Face.getCPtr(aF2), aTol);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// This overload takes only the curve tolerance, and the next also takes a vertex tolerance
    /// aTolV; both write the found parameter into aT.
    /// </summary>
    public bool IsVertexOnLine(TopoDS_Vertex aV, IntTools_Curve aIC, double aTolC, ref double aT) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsVertexOnLine__SWIG_0(swigCPtr, TopoDS_Vertex.getCPtr(aV), IntTools_Curve.getCPtr(aIC), aTolC, ref aT);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsVertexOnLine(TopoDS_Vertex aV, double aTolV, IntTools_Curve aIC, double aTolC, ref double aT) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsVertexOnLine__SWIG_1(swigCPtr, TopoDS_Vertex.getCPtr(aV), aTolV, IntTools_Curve.getCPtr(aIC), aTolC, ref aT);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a bool and writes the parameter into aT; because aT is ref, its entry value is
    /// handed to native code too.
    /// </summary>
    public bool ProjectPointOnEdge(gp_Pnt aP, TopoDS_Edge aE, ref double aT) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_ProjectPointOnEdge(swigCPtr, gp_Pnt.getCPtr(aP), TopoDS_Edge.getCPtr(aE), ref aT);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Wraps the native box without ownership and with this context as parent, then hands it out as
    /// Bnd_Box.CRef rather than as a plain Bnd_Box.
    /// </summary>
    public Bnd_Box.CRef BndBox(TopoDS_Shape theS) {
      Bnd_Box ret = new Bnd_Box(OCCwrapCSharpPINVOKE.IntTools_Context_BndBox(swigCPtr, TopoDS_Shape.getCPtr(theS)), false, this);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return new Bnd_Box.CRef(ret);
    }

    public bool IsInfiniteFace(TopoDS_Face theFace) {
      bool ret = OCCwrapCSharpPINVOKE.IntTools_Context_IsInfiniteFace(swigCPtr, TopoDS_Face.getCPtr(theFace));
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Passes theValue straight to the native context and returns nothing.
    /// </summary>
    public void SetPOnSProjectionTolerance(double theValue) {
      OCCwrapCSharpPINVOKE.IntTools_Context_SetPOnSProjectionTolerance(swigCPtr, theValue);
    }

    public static string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.IntTools_Context_get_type_name();
      return ret;
    }

    public static Standard_Type get_type_descriptor() {
      Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.IntTools_Context_get_type_descriptor(), true);
      return ret;
    }

    /// <summary>
    /// Returns an owning wrapper around the native down-cast; T is accepted as any
    /// Standard_Transient through getCPtr.
    /// </summary>
    public static IntTools_Context DownCast(Standard_Transient T) {
      IntTools_Context ret = new IntTools_Context(OCCwrapCSharpPINVOKE.IntTools_Context_DownCast(Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// TypeOf and get_type_descriptor each return an owning Standard_Type wrapper from separate
    /// native calls.
    /// </summary>
    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.IntTools_Context_TypeOf(), true);
      return ret;
    }

  }
}
