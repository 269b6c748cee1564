/*
 * Covers the shape-healing wrappers (analysis, fixing, upgrading, customising, and the extended
 * data they share) by recording native calls. The constructor builds a shape with
 * BRepPrimAPI_MakeCone and a BRepPrim_Wedge once per test, then clears the record so their calls
 * never show up. S() renders the shape's pointer for the expected strings. Tests that take
 * sub-shapes from the wedge either clear the record again or check only chosen entries. Several
 * tests show that a call through a base-class variable lands on a base or a derived native entry.
 */
using System;
using BRepPrim;
using BRepPrimAPI;
using BRepTools;
using gp;
using Message;
using Standard;
using ShapeAnalysis;
using ShapeCustom;
using ShapeExtend;
using ShapeFix;
using ShapeUpgrade;
using TColGeom;
using TColgp;
using TColStd;
using TopAbs;
using TopoDS;
using TopTools;
using Xunit;
using static OCCwrap.Tests.Native;

namespace OCCwrap.Tests {

/// <summary>Group 5: shape healing.</summary>
public class HealingTests {
  /// <summary>
  /// Shared by every test, and built fresh for each test instance.
  /// </summary>
  readonly TopoDS_Shape shape;
  readonly BRepPrim_Wedge wedge;

  public HealingTests() {
    shape = new BRepPrimAPI_MakeCone(2, 1, 3).Shape();
    wedge = new BRepPrim_Wedge(new gp_Ax2(new gp_Pnt(0, 0, 0), new gp_Dir(0, 0, 1), new gp_Dir(1, 0, 0)), 1, 1, 1);
    // Clears the calls of both builders, so each test's record starts with its own calls.
    Take();
  }

  string S() {
    // Renders the shape's native pointer the way it appears in recorded arguments.
    return Ptr(TopoDS_Shape.getCPtr(shape));
  }

  [Fact]
  public void FreeBoundsAndWireOrderAnalysis() {
    var bounds = new ShapeAnalysis_FreeBounds(shape, 0.01);
    // Returning a compound records an extra upcast call on the new wrapper right after
    // GetClosedWires.
    TopoDS_Compound closed = bounds.GetClosedWires();
    var edges = new TopTools_HSequenceOfShape();
    edges.Append(shape);
    var wires = new TopTools_HSequenceOfShape();
    // The static call gets both sequences by pointer, and wires is the one read next.
    ShapeAnalysis_FreeBounds.ConnectEdgesToWires(edges, 0.01, false, wires);
    wires.Length();
    var vertices = new TopTools_DataMapOfShapeShape();
    // The map passed by ref goes in as its pointer.
    ShapeAnalysis_FreeBounds.ConnectWiresToWires(wires, 0.01, false, edges, ref vertices);
    // The tolerance 1e-4 is recorded as 0.0001.
    var order = new ShapeAnalysis_WireOrder(true, 1e-4);
    var start = new gp_XYZ(0, 0, 0);
    var end = new gp_XYZ(1, 0, 0);
    order.Add(start, end);
    order.Perform(false);
    string b = Ptr(ShapeAnalysis_FreeBounds.getCPtr(bounds)), o = Ptr(ShapeAnalysis_WireOrder.getCPtr(order));
    string e = Ptr(edges), w = Ptr(wires);
    Assert.Equal(new[] {
      $"new_ShapeAnalysis_FreeBounds__SWIG_3({S()}, 0.01)",
      $"ShapeAnalysis_FreeBounds_GetClosedWires({b})",
      $"TopoDS_Compound_SWIGUpcast({Ptr(TopoDS_Compound.getCPtr(closed))})",
      "new_TopTools_HSequenceOfShape()",
      $"TopTools_HSequenceOfShape_Append({e}, {S()})",
      "new_TopTools_HSequenceOfShape()",
      $"ShapeAnalysis_FreeBounds_ConnectEdgesToWires({e}, 0.01, false, {w})",
      $"TopTools_HSequenceOfShape_Length({w})",
      "new_TopTools_DataMapOfShapeShape()",
      $"ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_1({w}, 0.01, false, {e}, {Ptr(TopTools_DataMapOfShapeShape.getCPtr(vertices))})",
      "new_ShapeAnalysis_WireOrder__SWIG_1(true, 0.0001)",
      "new_gp_XYZ(0, 0, 0)",
      "new_gp_XYZ(1, 0, 0)",
      $"ShapeAnalysis_WireOrder_Add__SWIG_0({o}, {Ptr(gp_XYZ.getCPtr(start))}, {Ptr(gp_XYZ.getCPtr(end))})",
      $"ShapeAnalysis_WireOrder_Perform__SWIG_0({o}, false)",
    }, Take());
  }

  [Fact]
  public void ShapeToleranceAndParameterTransfer() {
    var tolerance = new ShapeAnalysis_ShapeTolerance();
    tolerance.Tolerance(shape, 1, TopAbs_ShapeEnum.TopAbs_EDGE);
    TopTools_HSequenceOfShape over = tolerance.OverTolerance(shape, 0.5);
    over.Value(1);
    // Takes the whole record but checks only its last entry, the read from the returned sequence.
    Assert.Equal($"TopTools_HSequenceOfShape_Value({Ptr(over)}, 1)", Take()[^1]);
    TopoDS_Edge edge = wedge.Edge(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_YMin);
    TopoDS_Face face = wedge.Face(BRepPrim_Direction.BRepPrim_XMin);
    // Drops the wedge calls, so the record starts at the transfer constructor.
    Take();
    var transfer = new ShapeAnalysis_TransferParameters(edge, face);
    transfer.Perform(0.25, true);
    string t = Ptr(ShapeAnalysis_ShapeTolerance.getCPtr(tolerance));
    Assert.Equal(new[] {
      $"new_ShapeAnalysis_TransferParameters__SWIG_1({Ptr(TopoDS_Edge.getCPtr(edge))}, {Ptr(TopoDS_Face.getCPtr(face))})",
      $"ShapeAnalysis_TransferParameters_Perform__SWIG_1({Ptr(transfer)}, 0.25, true)",
    }, Take());
    // With two arguments, Tolerance reaches another overload and returns 0 here.
    Assert.Equal(0, tolerance.Tolerance(shape, 0));
    Assert.Equal(new[] { $"ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1({t}, {S()}, 0)" }, Take());
  }

  [Fact]
  public void FixingAShapeAShellAndASolid() {
    TopoDS_Shell shell = wedge.Shell();
    // Clears the wedge calls made to get the shell.
    Take();
    var fix = new ShapeFix_Shape();
    fix.Init(shape);
    // A null argument is recorded as the word null.
    fix.Perform(null);
    fix.FixWireTool();
    var shellFix = new ShapeFix_Shell();
    shellFix.Init(shell);
    shellFix.Perform();
    var solidFix = new ShapeFix_Solid();
    // ShapeExtend_DONE2 is recorded as 2.
    solidFix.Status(ShapeExtend_Status.ShapeExtend_DONE2);
    // A solid return value adds an upcast call on its wrapper, recorded after SolidFromShell.
    TopoDS_Solid solid = solidFix.SolidFromShell(shell);
    string f = Ptr(fix), sh = Ptr(shellFix), so = Ptr(solidFix), w = Ptr(TopoDS_Shell.getCPtr(shell));
    Assert.Equal(new[] {
      "new_ShapeFix_Shape__SWIG_0()",
      $"ShapeFix_Shape_Init({f}, {S()})",
      $"ShapeFix_Shape_Perform__SWIG_0({f}, null)",
      $"ShapeFix_Shape_FixWireTool({f})",
      "new_ShapeFix_Shell__SWIG_0()",
      $"ShapeFix_Shell_Init({sh}, {w})",
      $"ShapeFix_Shell_Perform__SWIG_1({sh})",
      "new_ShapeFix_Solid__SWIG_0()",
      $"ShapeFix_Solid_Status({so}, 2)",
      $"ShapeFix_Solid_SolidFromShell({so}, {w})",
      $"TopoDS_Solid_SWIGUpcast({Ptr(TopoDS_Solid.getCPtr(solid))})",
    }, Take());
  }

  [Fact]
  public void FixingFreeBoundsAndConnectingEdgesAndFaces() {
    var freeBounds = new ShapeFix_FreeBounds(shape, 0.1, 0.2, true, false);
    // GetShape's result is ignored; the call itself is checked through first[1].
    freeBounds.GetShape();
    TopoDS_Edge e1 = wedge.Edge(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_YMin);
    TopoDS_Edge e2 = wedge.Edge(BRepPrim_Direction.BRepPrim_XMin, BRepPrim_Direction.BRepPrim_ZMin);
    TopoDS_Face f1 = wedge.Face(BRepPrim_Direction.BRepPrim_XMin);
    TopoDS_Face f2 = wedge.Face(BRepPrim_Direction.BRepPrim_YMin);
    TopoDS_Wire wire = wedge.Wire(BRepPrim_Direction.BRepPrim_ZMin);
    // Keeps the free-bounds calls and the wedge calls together; only the first two entries are
    // checked below.
    string[] first = Take();
    var edges = new ShapeFix_EdgeConnect();
    edges.Add(e1, e2);
    edges.Build();
    var faces = new ShapeFix_FaceConnect();
    faces.Add(f1, f2);
    var context = new ShapeBuild.ShapeBuild_ReShape();
    // The context handle is passed by pointer into the intersection tool.
    var tool = new ShapeFix_IntersectionTool(context, 0.001);
    var wireData = new ShapeExtend_WireData(wire);
    int split = 0, cut = 0, removed = 0;
    // The three counters go by ref and are recorded with their starting value of 0.
    tool.FixSelfIntersectWire(wireData, f1, ref split, ref cut, ref removed);
    string e = Ptr(ShapeFix_EdgeConnect.getCPtr(edges)), f = Ptr(ShapeFix_FaceConnect.getCPtr(faces));
    Assert.Equal($"new_ShapeFix_FreeBounds__SWIG_1({S()}, 0.1, 0.2, true, false)", first[0]);
    Assert.Equal($"ShapeFix_FreeBounds_GetShape({Ptr(ShapeFix_FreeBounds.getCPtr(freeBounds))})", first[1]);
    Assert.Equal(new[] {
      "new_ShapeFix_EdgeConnect()",
      $"ShapeFix_EdgeConnect_Add__SWIG_0({e}, {Ptr(TopoDS_Edge.getCPtr(e1))}, {Ptr(TopoDS_Edge.getCPtr(e2))})",
      $"ShapeFix_EdgeConnect_Build({e})",
      "new_ShapeFix_FaceConnect()",
      $"ShapeFix_FaceConnect_Add({f}, {Ptr(TopoDS_Face.getCPtr(f1))}, {Ptr(TopoDS_Face.getCPtr(f2))})",
      "new_ShapeBuild_ReShape()",
      $"new_ShapeFix_IntersectionTool__SWIG_1({Ptr(context)}, 0.001)",
      $"new_ShapeExtend_WireData({Ptr(TopoDS_Wire.getCPtr(wire))})",
      $"ShapeFix_IntersectionTool_FixSelfIntersectWire({Ptr(ShapeFix_IntersectionTool.getCPtr(tool))}, {Ptr(wireData)}, {Ptr(TopoDS_Face.getCPtr(f1))}, 0, 0, 0)",
    }, Take());
  }

  [Fact]
  public void DividingAndConvertingShapes() {
    TopoDS_Face face = wedge.Face(BRepPrim_Direction.BRepPrim_XMin);
    Take();
    var byAngle = new ShapeUpgrade_ShapeDivideAngle(0.5, shape);
    // Through the base-class variable, Perform and Result below are recorded under
    // ShapeUpgrade_ShapeDivide with the angle divider's pointer.
    ShapeUpgrade_ShapeDivide divider = byAngle;
    divider.Perform();
    TopoDS_Shape divided = divider.Result();
    var toBezier = new ShapeUpgrade_ShapeConvertToBezier(shape);
    divider = toBezier;
    // Through the same base variable, Perform(true) is recorded under the Bezier converter's own
    // entry instead.
    divider.Perform(true);
    var byArea = new ShapeUpgrade_ShapeDivideArea(shape);
    var closedEdges = new ShapeUpgrade_ShapeDivideClosedEdges(shape);
    ShapeUpgrade_FaceDivide faceDivide = new ShapeUpgrade_ClosedFaceDivide(face);
    faceDivide.Perform();
    faceDivide.Result();
    // The record has entries at positions 1, 5, 8 and 10 that are not checked, so the asserts
    // index only the entries they pin.
    string[] record = Take();
    string a = Ptr(ShapeUpgrade_ShapeDivide.getCPtr(byAngle)), d = Ptr(TopoDS_Shape.getCPtr(divided));
    string ar = Ptr(ShapeUpgrade_ShapeDivideArea.getCPtr(byArea)), ce = Ptr(ShapeUpgrade_ShapeDivideClosedEdges.getCPtr(closedEdges));
    Assert.Equal($"new_ShapeUpgrade_ShapeDivideAngle__SWIG_1(0.5, {S()})", record[0]);
    // The range 2..4 covers entries 2 and 3, the Perform call and the Result call.
    Assert.Equal(new[] { $"ShapeUpgrade_ShapeDivide_Perform__SWIG_1({a})", $"ShapeUpgrade_ShapeDivide_Result({a})" }, record[2..4]);
    Assert.Equal($"new_ShapeUpgrade_ShapeConvertToBezier__SWIG_1({S()})", record[4]);
    Assert.Equal($"ShapeUpgrade_ShapeConvertToBezier_Perform__SWIG_0({Ptr(ShapeUpgrade_ShapeConvertToBezier.getCPtr(toBezier))}, true)", record[6]);
    Assert.Equal($"new_ShapeUpgrade_ShapeDivideArea__SWIG_1({S()})", record[7]);
    Assert.Equal($"new_ShapeUpgrade_ShapeDivideClosedEdges({S()})", record[9]);
    Assert.Equal(new[] {
      $"new_ShapeUpgrade_ClosedFaceDivide__SWIG_1({Ptr(TopoDS_Face.getCPtr(face))})",
      $"ShapeUpgrade_FaceDivide_Perform({Ptr(faceDivide)})",
      $"ShapeUpgrade_FaceDivide_Result({Ptr(faceDivide)})",
    }, record[11..]);
    // Each owning wrapper deletes through its own deleter; divided, the wrapper returned by
    // Result, is owned and deleted too.
    byArea.Dispose();
    closedEdges.Dispose();
    divided.Dispose();
    Assert.Equal(new[] {
      $"delete_ShapeUpgrade_ShapeDivideArea({ar})",
      $"delete_ShapeUpgrade_ShapeDivideClosedEdges({ce})",
      $"delete_TopoDS_Shape({d})",
    }, Take());
  }

  [Fact]
  public void RemovingInternalWiresAndLocations() {
    // The remover is built from the shared shape and later given a sequence holding that same
    // shape.
    var wires = new ShapeUpgrade_RemoveInternalWires(shape);
    var faces = new TopTools_SequenceOfShape();
    faces.Append(shape);
    // The faces sequence is passed by pointer, the same one Append has just filled.
    wires.Perform(faces);
    // ShapeExtend_FAIL1 and TopAbs_SOLID below are recorded as 10 and 2.
    wires.Status(ShapeExtend_Status.ShapeExtend_FAIL1);
    var locations = new ShapeUpgrade_RemoveLocations();
    locations.SetRemoveLevel(TopAbs_ShapeEnum.TopAbs_SOLID);
    locations.Remove(shape);
    string w = Ptr(wires), l = Ptr(locations), f = Ptr(TopTools_SequenceOfShape.getCPtr(faces));
    Assert.Equal(new[] {
      $"new_ShapeUpgrade_RemoveInternalWires__SWIG_1({S()})",
      "new_TopTools_SequenceOfShape()",
      $"TopTools_SequenceOfShape_Append({f}, {S()})",
      $"ShapeUpgrade_RemoveInternalWires_Perform__SWIG_1({w}, {f})",
      $"ShapeUpgrade_RemoveInternalWires_Status({w}, 10)",
      "new_ShapeUpgrade_RemoveLocations()",
      $"ShapeUpgrade_RemoveLocations_SetRemoveLevel({l}, 2)",
      $"ShapeUpgrade_RemoveLocations_Remove({l}, {S()})",
    }, Take());
  }

  [Fact]
  public void SplittingCurvesAndSurfaces() {
    var curves = new TColGeom_HArray1OfCurve(1, 1);
    Geom.Geom_Curve curve = curves.Value(1);
    Geom2d.Geom2d_Curve curve2d = new TColGeom2d.TColGeom2d_HArray1OfCurve(1, 1).Value(1);
    Geom.Geom_Surface surface = new TColGeom_HArray1OfSurface(1, 1).Value(1);
    // Clears the calls that built the curve, 2D curve and surface wrappers from fresh handle
    // arrays.
    Take();
    var splitter = new ShapeUpgrade_SplitCurve3d();
    splitter.Init(curve, 0, 2.5);
    // Perform is recorded under the ShapeUpgrade_SplitCurve entry, while Init and GetCurves use
    // the 3D splitter's own entries.
    splitter.Perform(true);
    splitter.GetCurves();
    var bezier2d = new ShapeUpgrade_ConvertCurve2dToBezier();
    // Init on the Bezier converter lands on the ShapeUpgrade_SplitCurve2d entry.
    bezier2d.Init(curve2d, 1, 2);
    ShapeUpgrade_SplitSurface surfaces = new ShapeUpgrade_SplitSurfaceArea();
    surfaces.Compute(true);
    // After this reassignment the area splitter is no longer held, which is why entry 7 below is
    // matched only by its start and its end.
    surfaces = new ShapeUpgrade_SplitSurfaceAngle(0.75);
    surfaces.Init(surface);
    surfaces.Compute();
    surfaces.Perform(false);
    // ResSurfaces returns a composite surface wrapper, which is passed straight on to SetSurface.
    ShapeExtend_CompositeSurface result = surfaces.ResSurfaces();
    var wires = new ShapeUpgrade_WireDivide();
    var location = new TopLoc.TopLoc_Location();
    // The location is passed by pointer together with the composite.
    wires.SetSurface(result, location);
    string s = Ptr(splitter), b = Ptr(bezier2d), p = Ptr(surfaces);
    string[] record = Take();
    Assert.Equal(new[] {
      "new_ShapeUpgrade_SplitCurve3d()",
      $"ShapeUpgrade_SplitCurve3d_Init__SWIG_1({s}, {Ptr(curve)}, 0, 2.5)",
      $"ShapeUpgrade_SplitCurve_Perform({s}, true)",
      $"ShapeUpgrade_SplitCurve3d_GetCurves({s})",
      "new_ShapeUpgrade_ConvertCurve2dToBezier()",
      $"ShapeUpgrade_SplitCurve2d_Init({b}, {Ptr(curve2d)}, 1, 2)",
      "new_ShapeUpgrade_SplitSurfaceArea()",
    }, record[..7]);
    Assert.StartsWith("ShapeUpgrade_SplitSurfaceArea_Compute__SWIG_0(0x", record[7]);
    Assert.EndsWith(", true)", record[7]);
    Assert.Equal(new[] {
      "new_ShapeUpgrade_SplitSurfaceAngle(0.75)",
      $"ShapeUpgrade_SplitSurface_Init({p}, {Ptr(surface)})",
      $"ShapeUpgrade_SplitSurface_Compute__SWIG_1({p})",
      $"ShapeUpgrade_SplitSurface_Perform({p}, false)",
      $"ShapeUpgrade_SplitSurface_ResSurfaces({p})",
      "new_ShapeUpgrade_WireDivide()",
      "new_TopLoc_Location()",
      $"ShapeUpgrade_WireDivide_SetSurface__SWIG_1({Ptr(wires)}, {Ptr(result)}, {Ptr(TopLoc.TopLoc_Location.getCPtr(location))})",
    }, record[8..]);
  }

  [Fact]
  public void FixingSmallCurves() {
    TopoDS_Edge edge = wedge.Edge(BRepPrim_Direction.BRepPrim_YMin, BRepPrim_Direction.BRepPrim_ZMin);
    TopoDS_Face face = wedge.Face(BRepPrim_Direction.BRepPrim_ZMin);
    var knots = new TColStd_Array1OfReal(1, 2);
    var multiplicities = new TColStd_Array1OfInteger(1, 2);
    // The 3D curve and the 2D curve share the same knot and multiplicity arrays.
    var curve = new Geom.Geom_BSplineCurve(new TColgp_Array1OfPnt(1, 2), knots, multiplicities, 1);
    var curve2d = new Geom2d.Geom2d_BSplineCurve(new TColgp_Array1OfPnt2d(1, 2), knots, multiplicities, 1);
    Take();
    var fix = new ShapeUpgrade_FixSmallCurves();
    fix.Init(edge, face);
    var split = new ShapeUpgrade_SplitCurve3d();
    fix.SetSplitCurve3dTool(split);
    double first = 0, last = 1;
    // first and last go by ref and are recorded as 0 and 1.
    fix.Approx(curve, curve2d, curve2d, ref first, ref last);
    string f = Ptr(fix);
    Assert.Equal(new[] {
      "new_ShapeUpgrade_FixSmallCurves()",
      $"ShapeUpgrade_FixSmallCurves_Init({f}, {Ptr(TopoDS_Edge.getCPtr(edge))}, {Ptr(TopoDS_Face.getCPtr(face))})",
      "new_ShapeUpgrade_SplitCurve3d()",
      $"ShapeUpgrade_FixSmallCurves_SetSplitCurve3dTool({f}, {Ptr(split)})",
      $"ShapeUpgrade_FixSmallCurves_Approx({f}, {Ptr(curve)}, {Ptr(curve2d)}, {Ptr(curve2d)}, 0, 1)",
    }, Take());
  }

  [Fact]
  public void RestrictionRevolutionDirectModificationAndSweptToElementary() {
    var bspline = new Geom2d.Geom2d_BSplineCurve(new TColgp_Array1OfPnt2d(1, 2), new TColStd_Array1OfReal(1, 2), new TColStd_Array1OfInteger(1, 2), 1);
    // Clears the calls that built the curve and its arrays.
    Take();
    ShapeCustom_Curve2d.SimplifyBSpline2d(bspline, 1e-3);
    var restriction = new ShapeCustom_BSplineRestriction();
    restriction.SetTol3d(1e-3);
    var registrator = new ShapeExtend_BasicMsgRegistrator();
    var msg = new Message_Msg();
    ShapeCustom_Modification[] modifications = {
      new ShapeCustom_ConvertToRevolution(), new ShapeCustom_DirectModification(), new ShapeCustom_SweptToElementary(),
    };
    // The three modification constructors add entries after index 2 that are not checked.
    string[] record = Take();
    Assert.Equal(new[] {
      $"ShapeCustom_Curve2d_SimplifyBSpline2d({Ptr(bspline)}, 0.001)",
      "new_ShapeCustom_BSplineRestriction__SWIG_0()",
      $"ShapeCustom_BSplineRestriction_SetTol3d({Ptr(restriction)}, 0.001)",
    }, record[..3]);
    // Each modification is called through the base class, so its calls are recorded under
    // ShapeCustom_Modification with its own pointer; Message_Warning appears as 2.
    foreach (ShapeCustom_Modification modification in modifications) {
      modification.SetMsgRegistrator(registrator);
      modification.SendMsg(shape, msg, Message_Gravity.Message_Warning);
      string m = Ptr(modification);
      // Each pass takes only its own two calls, which keeps the iterations independent.
      Assert.Equal(new[] {
        $"ShapeCustom_Modification_SetMsgRegistrator({m}, {Ptr(registrator)})",
        $"ShapeCustom_Modification_SendMsg__SWIG_0({m}, {S()}, {Ptr(Message_Msg.getCPtr(msg))}, 2)",
      }, Take());
    }
  }

  [Fact]
  public void CompositeSurfaces() {
    var grid = new TColGeom_HArray2OfSurface(1, 2, 1, 3);
    var composite = new ShapeExtend_CompositeSurface();
    // ShapeExtend_Unitary is recorded as 2.
    composite.Init(grid, ShapeExtend_Parametrisation.ShapeExtend_Unitary);
    // Patch(2, 3) names the last row and column of the 1..2 by 1..3 grid built above.
    composite.Patch(2, 3);
    double uFact = 1;
    var transformation = new gp_Trsf2d();
    // uFact goes in as its value 1, and the transformation, passed by ref, goes in as its pointer.
    composite.GlobalToLocalTransformation(2, 3, ref uFact, ref transformation);
    Geom.Geom_Surface surface = composite;
    string c = Ptr(composite);
    Assert.Equal(new[] {
      "new_TColGeom_HArray2OfSurface__SWIG_1(1, 2, 1, 3)",
      "new_ShapeExtend_CompositeSurface__SWIG_0()",
      $"ShapeExtend_CompositeSurface_Init__SWIG_0({c}, {Ptr(grid)}, 2)",
      $"ShapeExtend_CompositeSurface_Patch__SWIG_0({c}, 2, 3)",
      "new_gp_Trsf2d()",
      $"ShapeExtend_CompositeSurface_GlobalToLocalTransformation({c}, 2, 3, 1, {Ptr(gp_Trsf2d.getCPtr(transformation))})",
    }, Take());
    // Converting to the base class made no native call and kept the same object.
    Assert.Same(composite, surface);
  }

  [Fact]
  public void MessageRegistrators() {
    // Calls through the base-class variable are still recorded under ShapeExtend_MsgRegistrator
    // entries.
    ShapeExtend_BasicMsgRegistrator registrator = new ShapeExtend_MsgRegistrator();
    var msg = new Message_Msg();
    registrator.Send(shape, msg, Message_Gravity.Message_Alarm);
    // Sending with a shape and sending with a handle pick two different overloads; Message_Alarm
    // and Message_Info appear as 3 and 1.
    registrator.Send(registrator, msg, Message_Gravity.Message_Info);
    var maps = (ShapeExtend_MsgRegistrator)registrator;
    ShapeExtend_DataMapOfShapeListOfMsg byShape = maps.MapShape();
    string r = Ptr(registrator), m = Ptr(Message_Msg.getCPtr(msg));
    Assert.Equal(new[] {
      "new_ShapeExtend_MsgRegistrator()",
      "new_Message_Msg()",
      $"ShapeExtend_MsgRegistrator_Send__SWIG_1({r}, {S()}, {m}, 3)",
      $"ShapeExtend_MsgRegistrator_Send__SWIG_0({r}, {r}, {m}, 1)",
      $"ShapeExtend_MsgRegistrator_MapShape({r})",
    }, Take());
    // MapShape returned a view, so disposing it records no delete.
    byShape.Dispose();
    Assert.Empty(Take());
  }
}

}
