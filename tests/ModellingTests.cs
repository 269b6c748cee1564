/*
 * Exercises the C# wrappers for geometry, modelling and OCAF classes by making calls and comparing
 * the native calls they record, read back through Take, against exact expected strings. A typical
 * test builds inputs it does not check and calls Take to drop their records. It then makes the
 * calls under test and asserts the whole recorded sequence or chosen entries of it, with pointers
 * spelled by Ptr. Several tests also check that returned objects report their owner through
 * Parent, that Dispose records a delete only for objects the wrapper owns, and that a failure
 * armed by OCCwrapStub_FailNext surfaces as an ApplicationException named after the native error.
 */
using System;
using AppDef;
using AppParCurves;
using BOPDS;
using BRepAdaptor;
using BRepAlgo;
using BRepBuilderAPI;
using BRepCheck;
using BRepPrim;
using BRepPrimAPI;
using BRepSweep;
using BRepTools;
using Geom;
using Geom2d;
using GeomAdaptor;
using GeomAbs;
using gp;
using IntCurveSurface;
using IntRes2d;
using IntTools;
using Law;
using Plate;
using Standard;
using StlAPI;
using TColgp;
using TColStd;
using TCollection;
using TDF;
using TopLoc;
using TopoDS;
using TopTools;
using Xunit;
using static OCCwrap.Tests.Native;

namespace OCCwrap.Tests {

/// <summary>Group 3: geometry, modelling and OCAF.</summary>
public class ModellingTests {
  /// <summary>
  /// xUnit builds a fresh instance for every test, so this Take drops whatever was recorded before
  /// the test starts, and the test's own first Take sees only its own calls.
  /// </summary>
  public ModellingTests() {
    Take();
  }

  /// <summary>
  /// Frame at the origin with main direction +Z and X direction +X. Building it records native
  /// calls too, so tests that assert from their first call either avoid it or Take right after it.
  /// </summary>
  static gp_Ax2 Axes() {
    return new gp_Ax2(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1), new gp_Dir(1, 0, 0));
  }

  [Fact]
  public void BezierSurfaces() {
    var poles = new TColgp_Array2OfPnt(1, 2, 1, 3);
    var surface = new Geom_BezierSurface(poles);
    var pole = new gp_Pnt(1, 2, 3);
    // Passing a weight selects the SWIG_1 overload of SetPole, and the weight 0.5 appears as the
    // last recorded argument.
    surface.SetPole(2, 3, pole, 0.5);
    double u = 7, v = 8;
    // u and v go by ref, and the record shows their values on entry, 7 and 8.
    surface.Resolution(0.01, ref u, ref v);
    string s = Ptr(surface);
    Assert.Equal(new[] {
      "new_TColgp_Array2OfPnt__SWIG_0(1, 2, 1, 3)",
      $"new_Geom_BezierSurface__SWIG_0({Ptr(TColgp_Array2OfPnt.getCPtr(poles))})",
      "new_gp_Pnt(1, 2, 3)",
      $"Geom_BezierSurface_SetPole__SWIG_1({s}, 2, 3, {Ptr(gp_Pnt.getCPtr(pole))}, 0.5)",
      $"Geom_BezierSurface_Resolution({s}, 0.01, 7, 8)",
    }, Take());
    // Poles and Weights return arrays whose Parent must be this very surface instance, not merely
    // an equal one.
    Assert.Same(surface, Parent(surface.Poles()));
    Assert.Same(surface, Parent(surface.Weights()));
  }

  [Fact]
  public void Circles() {
    gp_Ax2 axes = Axes();
    // Taken here so the gp_Ax2 construction records from Axes are not part of the asserted
    // sequence.
    Take();
    var circle = new Geom_Circle(axes, 2.5);
    circle.SetRadius(3);
    gp_Circ c = circle.Circ();
    string h = Ptr(circle);
    Assert.Equal(new[] {
      $"new_Geom_Circle__SWIG_1({Ptr(gp_Ax2.getCPtr(axes))}, 2.5)",
      $"Geom_Circle_SetRadius({h}, 3)",
      $"Geom_Circle_Circ({h})",
    }, Take());
    Assert.NotNull(c);
    // Arms a failure for the next native call: SetRadius(-1) then throws an ApplicationException
    // whose Message is exactly the name given here.
    OCCwrapStub_FailNext("Standard_ConstructionError");
    Assert.Equal("Standard_ConstructionError", Assert.Throws<ApplicationException>(() => circle.SetRadius(-1)).Message);
  }

  [Fact]
  public void Laws() {
    var constant = new Law_Constant();
    constant.Set(2, 0, 1);
    // The tolerance 1e-7 is recorded as "1e-07", the number format every expected string in this
    // file follows.
    var composite = new Law_Composite(0, 10, 1e-7);
    Law_Function piece = composite.ChangeElementaryLaw(2.5);
    Law_Laws laws = composite.ChangeLaws();
    composite.SetPeriodic();
    string c = Ptr(composite);
    Assert.Equal(new[] {
      "new_Law_Constant()",
      $"Law_Constant_Set({Ptr(constant)}, 2, 0, 1)",
      "new_Law_Composite__SWIG_1(0, 10, 1e-07)",
      $"Law_Composite_ChangeElementaryLaw({c}, 2.5)",
      $"Law_Composite_ChangeLaws({c})",
      $"Law_Composite_SetPeriodic({c})",
    }, Take());
    Assert.NotNull(piece);
    Assert.NotNull(laws);
  }

  [Fact]
  public void PlateConstraints() {
    var constraints = new Plate_HArray1OfPinpointConstraint(1, 2);
    // Value(1) returns the first element, and its pointer is what the LinearScalarConstraint
    // constructor records, so the element wrapper carries the native element's address.
    Plate_PinpointConstraint first = constraints.Value(1);
    var coeff = new gp_XYZ(1, 0, 0);
    var linear = new Plate_LinearScalarConstraint(first, coeff);
    linear.SetCoeff(1, 2, coeff);
    // The constraint's pointer is spelled through its own class's getCPtr, and the same text must
    // appear in the SetCoeff record.
    string h = Ptr(constraints), l = Ptr(Plate_LinearScalarConstraint.getCPtr(linear));
    Assert.Equal(new[] {
      "new_Plate_HArray1OfPinpointConstraint__SWIG_1(1, 2)",
      $"Plate_HArray1OfPinpointConstraint_Value({h}, 1)",
      "new_gp_XYZ(1, 0, 0)",
      $"new_Plate_LinearScalarConstraint__SWIG_1({Ptr(Plate_PinpointConstraint.getCPtr(first))}, {Ptr(gp_XYZ.getCPtr(coeff))})",
      $"Plate_LinearScalarConstraint_SetCoeff({l}, 1, 2, {Ptr(gp_XYZ.getCPtr(coeff))})",
    }, Take());
  }

  [Fact]
  public void ApproximationPointsAndCurves() {
    var points = new AppDef_Array1OfMultiPointConstraint(1, 4);
    // The element from Value(1) is not kept in a variable, so record[2] is matched only up to the
    // "0x" that starts its pointer.
    points.SetValue(2, points.Value(1));
    var curve = new AppParCurves_MultiBSpCurve(3);
    // Assigning to the base type is a plain C# reference conversion with no native call. The
    // upcast checked as record[4] comes right after the constructor record.
    AppParCurves_MultiCurve asBase = curve;
    var pnt = new gp_Pnt(0, 0, 0);
    // Called through the base-typed reference, yet the record shows the MultiBSpCurve entry point,
    // so the call reaches the derived wrapper. record[5] is not asserted.
    asBase.Value(1, 0.5, ref pnt);
    string a = Ptr(AppDef_Array1OfMultiPointConstraint.getCPtr(points));
    string[] record = Take();
    Assert.Equal("new_AppDef_Array1OfMultiPointConstraint__SWIG_0(1, 4)", record[0]);
    Assert.Equal($"AppDef_Array1OfMultiPointConstraint_Value({a}, 1)", record[1]);
    Assert.StartsWith($"AppDef_Array1OfMultiPointConstraint_SetValue({a}, 2, 0x", record[2]);
    Assert.Equal("new_AppParCurves_MultiBSpCurve__SWIG_1(3)", record[3]);
    Assert.StartsWith("AppParCurves_MultiBSpCurve_SWIGUpcast(", record[4]);
    Assert.Equal($"AppParCurves_MultiBSpCurve_Value__SWIG_0({Ptr(AppParCurves_MultiBSpCurve.getCPtr(curve))}, 1, 0.5, {Ptr(gp_Pnt.getCPtr(pnt))})", record[6]);
  }

  [Fact]
  public void IntersectionPolygonsPolyhedraAndDomains() {
    var surface = new GeomAdaptor_HSurface(new Geom_BezierSurface(new TColgp_Array2OfPnt(1, 2, 1, 2)));
    // Drops the records of the surface and its pole array, so the expected list starts with the
    // curve adaptor.
    Take();
    var curve = new BRepAdaptor_HCompCurve();
    var polygon = new IntCurveSurface_ThePolygonOfHInter(curve, 0, 1, 10);
    polygon.NbSegments();
    var polyhedron = new IntCurveSurface_ThePolyhedronOfHInter(surface, 4, 5, 0, 0, 1, 1);
    // Size takes both counts by ref, recorded with their entry values 1 and 2.
    int nbu = 1, nbv = 2;
    polyhedron.Size(ref nbu, ref nbv);
    polyhedron.DeflectionOnTriangle(surface, 3);
    var point = new gp_Pnt2d(0.5, 1);
    // The tolerance 1e-3 is recorded as 0.001.
    var domain = new IntRes2d_Domain(point, 0.5, 1e-3, true);
    domain.SetEquivalentParameters(0, 6.25);
    string h = Ptr(IntCurveSurface_ThePolyhedronOfHInter.getCPtr(polyhedron));
    string[] record = Take();
    Assert.Equal(new[] {
      "new_BRepAdaptor_HCompCurve__SWIG_0()",
      $"new_IntCurveSurface_ThePolygonOfHInter__SWIG_1({Ptr(curve)}, 0, 1, 10)",
      $"IntCurveSurface_ThePolygonOfHInter_NbSegments({Ptr(IntCurveSurface_ThePolygonOfHInter.getCPtr(polygon))})",
      $"new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_0({Ptr(surface)}, 4, 5, 0, 0, 1, 1)",
      $"IntCurveSurface_ThePolyhedronOfHInter_Size({h}, 1, 2)",
      $"IntCurveSurface_ThePolyhedronOfHInter_DeflectionOnTriangle({h}, {Ptr(surface)}, 3)",
      "new_gp_Pnt2d(0.5, 1)",
      $"new_IntRes2d_Domain__SWIG_2({Ptr(gp_Pnt2d.getCPtr(point))}, 0.5, 0.001, true)",
      $"IntRes2d_Domain_SetEquivalentParameters({Ptr(IntRes2d_Domain.getCPtr(domain))}, 0, 6.25)",
    }, record);
  }

  [Fact]
  public void IntersectionContext() {
    var context = new IntTools_Context();
    var wedge = new BRepPrim_Wedge(Axes(), 1, 2, 3);
    TopoDS_Edge edge = wedge.Edge(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_YMax);
    TopoDS_Face face = wedge.Face(BRepPrim_Direction.BRepPrim_ZMax);
    var point = new gp_Pnt(1, 1, 1);
    var knots = new TColStd_Array1OfReal(1, 2);
    var multiplicities = new TColStd_Array1OfInteger(1, 2);
    var curve2d = new Geom2d_BSplineCurve(new TColgp_Array1OfPnt2d(1, 2), knots, multiplicities, 1);
    var curve = new IntTools_Curve(new Geom_BSplineCurve(new TColgp_Array1OfPnt(1, 2), knots, multiplicities, 1), curve2d, curve2d);
    // Clears the records left by building the context, wedge, arrays and curves, so record[0] is
    // the first call below.
    Take();
    // Passed by ref and recorded with its entry value 0.25.
    double t = 0.25;
    context.ProjectPointOnEdge(point, edge, ref t);
    // The gp_Pnt2d made inline has no variable to spell with Ptr, so record[2] is matched only up
    // to "0x". record[1] is not checked.
    context.StatePointFace(face, new gp_Pnt2d(0, 0));
    context.SetPOnSProjectionTolerance(1e-6);
    context.BndBox(face);
    context.IsValidBlockForFace(0, 1, curve, face, 1e-7);
    string c = Ptr(IntTools_Context.getCPtr(context)), f = Ptr(TopoDS_Face.getCPtr(face));
    string[] record = Take();
    Assert.Equal($"IntTools_Context_ProjectPointOnEdge({c}, {Ptr(gp_Pnt.getCPtr(point))}, {Ptr(TopoDS_Edge.getCPtr(edge))}, 0.25)", record[0]);
    Assert.StartsWith($"IntTools_Context_StatePointFace({c}, {f}, 0x", record[2]);
    // record[3..] must hold exactly these three calls, so no further entries may follow them.
    Assert.Equal(new[] {
      $"IntTools_Context_SetPOnSProjectionTolerance({c}, 1e-06)",
      $"IntTools_Context_BndBox({c}, {f})",
      $"IntTools_Context_IsValidBlockForFace({c}, 0, 1, {Ptr(IntTools_Curve.getCPtr(curve))}, {f}, 1e-07)",
    }, record[3..]);
    // Each accessor returns an object whose Parent must be this same context.
    Assert.Same(context, Parent(context.FClass2d(face)));
    Assert.Same(context, Parent(context.SurfaceData(face)));
    Assert.Same(context, Parent(context.ProjPS(face)));
  }

  [Fact]
  public void PaveBlocks() {
    var block = new BOPDS_PaveBlock();
    BOPDS_Pave pave = block.Pave1();
    // Pave1 and SetPave2 receive the same pave wrapper, so one pointer appears in both records.
    block.SetPave2(pave);
    block.SetEdge(4);
    double t1 = 0.5, t2 = 1.5;
    // Both range ends go by ref and are recorded as 0.5 and 1.5.
    block.Range(ref t1, ref t2);
    var common = new BOPDS_CommonBlock();
    // The block's pointer in this record equals Ptr(block), so a handle wrapper passes its own
    // native address.
    common.AddPaveBlock(block);
    string b = Ptr(block);
    Assert.Equal(new[] {
      "new_BOPDS_PaveBlock__SWIG_0()",
      $"BOPDS_PaveBlock_Pave1({b})",
      $"BOPDS_PaveBlock_SetPave2({b}, {Ptr(BOPDS_Pave.getCPtr(pave))})",
      $"BOPDS_PaveBlock_SetEdge({b}, 4)",
      $"BOPDS_PaveBlock_Range({b}, 0.5, 1.5)",
      "new_BOPDS_CommonBlock__SWIG_0()",
      $"BOPDS_CommonBlock_AddPaveBlock({Ptr(common)}, {b})",
    }, Take());
    Assert.Same(common, Parent(common.PaveBlocks()));
    Assert.Same(common, Parent(common.Faces()));
  }

  [Fact]
  public void ConeFromRadiiAndHeight() {
    // Arguments 2, 1 and 5 go straight to the SWIG_0 constructor, as record[0] shows.
    var cone = new BRepPrimAPI_MakeCone(2, 1, 5);
    string c = Ptr(BRepPrimAPI_MakeCone.getCPtr(cone));
    TopoDS_Shape shape = cone.Shape();
    BRepPrim_Cone primitive = cone.Cone();
    string[] record = Take();
    Assert.Equal("new_BRepPrimAPI_MakeCone__SWIG_0(2, 1, 5)", record[0]);
    // Building the cone records one upcast per base level, from MakeCone to MakeOneAxis to
    // MakeShape, in that order, as record[1] to record[3].
    Assert.StartsWith("BRepPrimAPI_MakeCone_SWIGUpcast(0x", record[1]);
    Assert.StartsWith("BRepPrimAPI_MakeOneAxis_SWIGUpcast(0x", record[2]);
    Assert.StartsWith("BRepBuilderAPI_MakeShape_SWIGUpcast(0x", record[3]);
    // Shape is recorded through the MakeShape entry point with the base-class pointer from that
    // class's getCPtr.
    Assert.Equal($"BRepBuilderAPI_MakeShape_Shape({Ptr(BRepBuilderAPI_MakeShape.getCPtr(cone))})", record[4]);
    Assert.Equal($"BRepPrimAPI_MakeCone_Cone({c})", record[5]);
    // Dispose records exactly one delete, carrying the pointer c taken earlier.
    cone.Dispose();
    Assert.Equal(new[] { $"delete_BRepPrimAPI_MakeCone({c})" }, Take());
    // Only the C# references are checked after the maker is disposed.
    Assert.NotNull(shape);
    Assert.NotNull(primitive);
  }

  [Fact]
  public void Wedges() {
    gp_Ax2 axes = Axes();
    var builder = new BRepPrim_Builder();
    Take();
    var wedge = new BRepPrim_GWedge(builder, axes, 1, 2, 3);
    // Direction enums are recorded as integers: YMin is 2, and the Vertex call below records XMin,
    // YMax and ZMax as 0, 3 and 5.
    wedge.Open(BRepPrim_Direction.BRepPrim_YMin);
    wedge.HasFace(BRepPrim_Direction.BRepPrim_YMin);
    wedge.Vertex(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_YMax, BRepPrim_Direction.BRepPrim_ZMax);
    string w = Ptr(BRepPrim_GWedge.getCPtr(wedge));
    // Only the first four records are compared, and any later entries are left unchecked.
    Assert.Equal(new[] {
      $"new_BRepPrim_GWedge__SWIG_0({Ptr(BRepPrim_Builder.getCPtr(builder))}, {Ptr(gp_Ax2.getCPtr(axes))}, 1, 2, 3)",
      $"BRepPrim_GWedge_Open({w}, 2)",
      $"BRepPrim_GWedge_HasFace({w}, 2)",
      $"BRepPrim_GWedge_Vertex({w}, 0, 3, 5)",
    }, Take()[..4]);
  }

  [Fact]
  public void WireFromEdges() {
    var wedge = new BRepPrim_Wedge(Axes(), 1, 1, 1);
    TopoDS_Edge e1 = wedge.Edge(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_YMin);
    TopoDS_Edge e2 = wedge.Edge(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_ZMin);
    // Drops the wedge and edge records so record[0] is the MakeWire constructor.
    Take();
    var maker = new BRepBuilderAPI_MakeWire(e1, e2);
    var edges = new TopTools_ListOfShape();
    edges.Append(e2);
    maker.Add(edges);
    // The wire maker must report WireDone after the extra edge list is added.
    Assert.Equal(BRepBuilderAPI_WireError.BRepBuilderAPI_WireDone, maker.Error());
    maker.Wire();
    string m = Ptr(BRepBuilderAPI_MakeWire.getCPtr(maker)), l = Ptr(TopTools_ListOfShape.getCPtr(edges));
    string[] record = Take();
    Assert.Equal($"new_BRepBuilderAPI_MakeWire__SWIG_2({Ptr(TopoDS_Edge.getCPtr(e1))}, {Ptr(TopoDS_Edge.getCPtr(e2))})", record[0]);
    // record[^5..^1] is the four entries ending just before the last one. The final entry, and any
    // between record[0] and these, are not checked.
    Assert.Equal(new[] {
      $"TopTools_ListOfShape_Append__SWIG_0({l}, {Ptr(TopoDS_Edge.getCPtr(e2))})",
      $"BRepBuilderAPI_MakeWire_Add__SWIG_2({m}, {l})",
      $"BRepBuilderAPI_MakeWire_Error({m})",
      $"BRepBuilderAPI_MakeWire_Wire({m})",
    }, record[^5..^1]);
    // Arms a StdFail_NotDone failure, which Check must raise as an ApplicationException with that
    // message.
    OCCwrapStub_FailNext("StdFail_NotDone");
    Assert.Equal("StdFail_NotDone", Assert.Throws<ApplicationException>(() => maker.Check()).Message);
  }

  [Fact]
  public void VertexAndWireChecks() {
    var wedge = new BRepPrim_Wedge(Axes(), 1, 1, 1);
    TopoDS_Vertex vertex = wedge.Vertex(BRepPrim_Direction.BRepPrim_XMax, BRepPrim_Direction.BRepPrim_YMax, BRepPrim_Direction.BRepPrim_ZMax);
    TopoDS_Wire wire = wedge.Wire(BRepPrim_Direction.BRepPrim_ZMin);
    Take();
    var vertexCheck = new BRepCheck_Vertex(vertex);
    vertexCheck.Tolerance();
    var wireCheck = new BRepCheck_Wire(wire);
    // Closed(true) must return NoError for the wedge's bottom wire.
    Assert.Equal(BRepCheck_Status.BRepCheck_NoError, wireCheck.Closed(true));
    // NotClosed is recorded as the integer 27.
    wireCheck.SetStatus(BRepCheck_Status.BRepCheck_NotClosed);
    var statuses = new BRepCheck_ListOfStatus();
    var at = new BRepCheck_ListOfStatus_Iterator(statuses);
    var status = BRepCheck_Status.BRepCheck_NotClosed;
    // The status goes by ref with the iterator as insertion position, and is recorded as 27
    // followed by the iterator's pointer.
    statuses.Append(ref status, at);
    string w = Ptr(wireCheck), s = Ptr(BRepCheck_ListOfStatus.getCPtr(statuses));
    Assert.Equal(new[] {
      $"new_BRepCheck_Vertex({Ptr(TopoDS_Vertex.getCPtr(vertex))})",
      $"BRepCheck_Vertex_Tolerance({Ptr(vertexCheck)})",
      $"new_BRepCheck_Wire({Ptr(TopoDS_Wire.getCPtr(wire))})",
      $"BRepCheck_Wire_Closed__SWIG_0({w}, true)",
      $"BRepCheck_Wire_SetStatus({w}, 27)",
      "new_BRepCheck_ListOfStatus__SWIG_1()",
      $"new_BRepCheck_ListOfStatus_Iterator({s})",
      $"BRepCheck_ListOfStatus_Append__SWIG_1({s}, 27, {Ptr(BRepCheck_ListOfStatus_Iterator.getCPtr(at))})",
    }, Take());
  }

  [Fact]
  public void CompositeCurveAdaptors() {
    var wedge = new BRepPrim_Wedge(Axes(), 1, 1, 1);
    TopoDS_Wire wire = wedge.Wire(BRepPrim_Direction.BRepPrim_ZMin);
    TopoDS_Edge edge = wedge.Edge(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_YMin);
    Take();
    var wireCurve = new BRepAdaptor_CompCurve(wire);
    var adaptor = new BRepAdaptor_HCompCurve(wireCurve);
    // The curve from ChangeCurve is handed back to Set, and record[5] must show that same pointer.
    BRepAdaptor_CompCurve curve = adaptor.ChangeCurve();
    adaptor.Set(curve);
    var curves = new BRepAdaptor_Array1OfCurve(1, 2);
    var edgeCurve = new BRepAdaptor_Curve(edge);
    curves.SetValue(1, edgeCurve);
    string a = Ptr(adaptor), e = Ptr(BRepAdaptor_Curve.getCPtr(edgeCurve));
    string[] record = Take();
    // Only records 0, 2, 5, 7 and 9 are compared. The entries between them are not asserted.
    Assert.Equal($"new_BRepAdaptor_CompCurve({Ptr(TopoDS_Wire.getCPtr(wire))})", record[0]);
    Assert.Equal($"new_BRepAdaptor_HCompCurve__SWIG_1({Ptr(BRepAdaptor_CompCurve.getCPtr(wireCurve))})", record[2]);
    Assert.Equal($"BRepAdaptor_HCompCurve_Set({a}, {Ptr(BRepAdaptor_CompCurve.getCPtr(curve))})", record[5]);
    Assert.Equal($"new_BRepAdaptor_Curve({Ptr(TopoDS_Edge.getCPtr(edge))})", record[7]);
    Assert.Equal($"BRepAdaptor_Array1OfCurve_SetValue({Ptr(BRepAdaptor_Array1OfCurve.getCPtr(curves))}, 1, {e})", record[9]);
    // The curve obtained from ChangeCurve is not owned by its wrapper, so disposing it records
    // nothing.
    curve.Dispose();
    Assert.Empty(Take());
    // The wrapper made with new owns its native curve, so Dispose records a delete with the
    // pointer e.
    edgeCurve.Dispose();
    Assert.Equal(new[] { $"delete_BRepAdaptor_Curve({e})" }, Take());
  }

  [Fact]
  public void Prisms() {
    // A cone serves as the sweep profile, and Take drops its records.
    TopoDS_Shape profile = new BRepPrimAPI_MakeCone(1, 0, 2).Shape();
    var direction = new gp_Dir(0, 0, 1);
    Take();
    // Shape, direction and a bool select the SWIG_5 overload.
    var prism = new BRepSweep_Prism(profile, direction, true);
    prism.LastShape();
    string p = Ptr(BRepSweep_Prism.getCPtr(prism));
    Assert.Equal(new[] {
      $"new_BRepSweep_Prism__SWIG_5({Ptr(TopoDS_Shape.getCPtr(profile))}, {Ptr(gp_Dir.getCPtr(direction))}, true)",
      $"BRepSweep_Prism_LastShape__SWIG_0({p})",
    }, Take());
  }

  [Fact]
  public void NormalProjection() {
    TopoDS_Shape target = new BRepPrimAPI_MakeCone(1, 0, 2).Shape();
    var wedge = new BRepPrim_Wedge(Axes(), 1, 1, 1);
    TopoDS_Wire wire = wedge.Wire(BRepPrim_Direction.BRepPrim_ZMax);
    var curve = new BRepAdaptor_Curve(wedge.Edge(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_YMin));
    Take();
    // The calls run in the order add, set parameters, build, then read the projection, and the
    // record must keep that order.
    var projection = new BRepAlgo_NormalProjection(target);
    projection.Add(wire);
    // The curve is recorded through Adaptor3d_Curve.getCPtr, the pointer of its adaptor base
    // class.
    projection.IsElementary(curve);
    // The tolerances are recorded as 0.0001 and 1e-05, and GeomAbs_C2 as the integer 4.
    projection.SetParams(1e-4, 1e-5, GeomAbs_Shape.GeomAbs_C2, 8, 16);
    projection.Build();
    projection.Projection();
    string p = Ptr(BRepAlgo_NormalProjection.getCPtr(projection));
    Assert.Equal(new[] {
      $"new_BRepAlgo_NormalProjection__SWIG_1({Ptr(TopoDS_Shape.getCPtr(target))})",
      $"BRepAlgo_NormalProjection_Add({p}, {Ptr(TopoDS_Wire.getCPtr(wire))})",
      $"BRepAlgo_NormalProjection_IsElementary({p}, {Ptr(Adaptor3d.Adaptor3d_Curve.getCPtr(curve))})",
      $"BRepAlgo_NormalProjection_SetParams({p}, 0.0001, 1e-05, 4, 8, 16)",
      $"BRepAlgo_NormalProjection_Build({p})",
      $"BRepAlgo_NormalProjection_Projection({p})",
    }, Take());
  }

  [Fact]
  public void ShapeModifications() {
    var wedge = new BRepPrim_Wedge(Axes(), 1, 1, 1);
    TopoDS_Vertex vertex = wedge.Vertex(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_YMin, BRepPrim_Direction.BRepPrim_ZMin);
    TopoDS_Face face = wedge.Face(BRepPrim_Direction.BRepPrim_ZMin);
    var point = new gp_Pnt(0, 0, 0);
    var surface = new Geom_BezierSurface(new TColgp_Array2OfPnt(1, 2, 1, 2));
    var location = new TopLoc_Location();
    BRepTools_Modification modification = BRepTools_Modification.DownCast(new Law_Constant());
    Take();
    double tol = 1e-3;
    // The tolerance and both flags go by ref, so the records show the entry values 0.001, false
    // and true.
    bool revWires = false, revFace = true;
    modification.NewPoint(vertex, ref point, ref tol);
    modification.NewSurface(face, surface, ref location, ref tol, ref revWires, ref revFace);
    string m = Ptr(modification);
    Assert.Equal(new[] {
      $"BRepTools_Modification_NewPoint({m}, {Ptr(TopoDS_Vertex.getCPtr(vertex))}, {Ptr(gp_Pnt.getCPtr(point))}, 0.001)",
      $"BRepTools_Modification_NewSurface({m}, {Ptr(TopoDS_Face.getCPtr(face))}, {Ptr(surface)}, {Ptr(TopLoc_Location.getCPtr(location))}, 0.001, false, true)",
    }, Take());
  }

  [Fact]
  public void WritingAShapeToAnStlFile() {
    TopoDS_Shape shape = new BRepPrimAPI_MakeCone(1, 0, 2).Shape();
    Take();
    var writer = new StlAPI_Writer();
    // Write must return StatusOK, and the file name is recorded inside double quotes.
    Assert.Equal(StlAPI_ErrorStatus.StlAPI_StatusOK, writer.Write(shape, "cone.stl"));
    Assert.Equal(new[] {
      "new_StlAPI_Writer()",
      $"StlAPI_Writer_Write({Ptr(StlAPI_Writer.getCPtr(writer))}, {Ptr(TopoDS_Shape.getCPtr(shape))}, \"cone.stl\")",
    }, Take());
  }

  [Fact]
  public void TdfLabelsAttributeListsAndIdLists() {
    var data = new TDF_Data();
    TDF_Label label = data.Root();
    // FindChild with tag 3 and true is recorded as the SWIG_0 overload on the root label's
    // pointer.
    TDF_Label child = label.FindChild(3, true);
    var attributes = new TDF_AttributeList();
    TDF_Attribute first = attributes.First();
    child.AddAttribute(first);
    var ids = new TDF_IDList();
    var guid = new Standard_GUID("2a96b602-ec8b-11d0-bee7-080009dc3333");
    ids.Append(guid);
    var attributeAt = new TDF_AttributeList_Iterator(attributes);
    attributes.Append(first, attributeAt);
    var idAt = new TDF_IDList_Iterator(ids);
    // The iterator is advanced before InsertBefore, and its pointer is what the insertion records.
    idAt.Next();
    ids.InsertBefore(guid, idAt);
    var progId = new TCollection_ExtendedString("Doc.Attribute");
    // The static call is recorded as TDF_AddLinkGUIDToProgID with the GUID and string pointers and
    // no object pointer.
    TDF.TDF.AddLinkGUIDToProgID(guid, progId);
    string l = Ptr(TDF_Label.getCPtr(label)), c = Ptr(TDF_Label.getCPtr(child));
    string a = Ptr(TDF_AttributeList.getCPtr(attributes)), i = Ptr(TDF_IDList.getCPtr(ids)), g = Ptr(Standard_GUID.getCPtr(guid));
    // The whole sequence must match exactly, with string arguments recorded inside double quotes.
    Assert.Equal(new[] {
      "new_TDF_Data()",
      $"TDF_Data_Root({Ptr(data)})",
      $"TDF_Label_FindChild__SWIG_0({l}, 3, true)",
      "new_TDF_AttributeList__SWIG_1()",
      $"TDF_AttributeList_First({a})",
      $"TDF_Label_AddAttribute({c}, {Ptr(first)})",
      "new_TDF_IDList__SWIG_1()",
      "new_Standard_GUID__SWIG_1(\"2a96b602-ec8b-11d0-bee7-080009dc3333\")",
      $"TDF_IDList_Append__SWIG_0({i}, {g})",
      $"new_TDF_AttributeList_Iterator({a})",
      $"TDF_AttributeList_Append__SWIG_1({a}, {Ptr(first)}, {Ptr(TDF_AttributeList_Iterator.getCPtr(attributeAt))})",
      $"new_TDF_IDList_Iterator({i})",
      $"TDF_IDList_Iterator_Next({Ptr(TDF_IDList_Iterator.getCPtr(idAt))})",
      $"TDF_IDList_InsertBefore__SWIG_0({i}, {g}, {Ptr(TDF_IDList_Iterator.getCPtr(idAt))})",
      "new_TCollection_ExtendedString(\"Doc.Attribute\")",
      $"TDF_AddLinkGUIDToProgID({g}, {Ptr(TCollection_ExtendedString.getCPtr(progId))})",
    }, Take());
  }

  [Fact]
  public void NativeErrorOfAConstructorSurfacesBeforeTheObjectIsUsed() {
    var poles = new TColgp_Array2OfPnt(1, 2, 1, 2);
    // The armed failure hits the constructor, so the lambda throws before any wrapper is returned.
    OCCwrapStub_FailNext("Standard_ConstructionError");
    Assert.Equal("Standard_ConstructionError", Assert.Throws<ApplicationException>(() => new Geom_BezierSurface(poles)).Message);
    // A second construction from the same poles succeeds and can be called, so the armed failure
    // is used up by the single failed call.
    new Geom_BezierSurface(poles).NbUPoles();
  }
}

}
