/*
 * These tests build STEP geometry, topology, representation, product, model, translation, session
 * and check objects through the wrapper, and compare the native call record read by Take with the
 * entry points and arguments each test expects. Expected lines are built from Ptr, so every handle
 * is written the way the record writes a pointer, with "null" for a zero handle. Take empties the
 * record, so each comparison covers only the calls made since the last Take. The number formats
 * are fixed by the record: 2.5 stays 2.5, -3 has no decimals, and enums and bools appear as their
 * numbers and as true or false.
 */
using System;
using IFSelect;
using IGESData;
using Interface;
using Message;
using Standard;
using StepBasic;
using StepData;
using StepGeom;
using StepRepr;
using StepShape;
using StepToTopoDS;
using STEPControl;
using TCollection;
using TColStd;
using TopoDS;
using Transfer;
using Xunit;
using static OCCwrap.Tests.Native;

namespace OCCwrap.Tests {

/// <summary>Group 4: STEP and data exchange.</summary>
public class StepTests {
  /// <summary>
  /// xUnit makes a new instance for every test, so this Take throws away whatever earlier tests
  /// left in the record. Index positions like record[2] below then count from this test's first
  /// call.
  /// </summary>
  public StepTests() {
    Take();
  }

  [Fact]
  public void GeometryEntities() {
    // One name handle is passed to every Init, so the single pointer n must appear in each Init
    // line.
    var name = new TCollection_HAsciiString("origin");
    var point = new StepGeom_CartesianPoint();
    // Init3D is recorded with the point's pointer first, then the name, then the three coordinates
    // as written: 1, 2.5, -3.
    point.Init3D(name, 1, 2.5, -3);
    var ratios = new TColStd_HArray1OfReal(1, 3);
    var axis = new StepGeom_Direction();
    axis.Init(name, ratios);
    var direction = new StepGeom_Vector();
    direction.Init(name, axis, 2);
    var line = new StepGeom_Line();
    line.Init(name, point, direction);
    var placement = new StepGeom_Axis2Placement3d();
    // The null argument is recorded as "null", the same text Ptr gives for a zero handle.
    placement.Init(name, point, true, axis, false, null);
    var position = new StepGeom_Axis2Placement();
    // Setting a select type records two calls: an upcast on the select's own pointer, then
    // StepData_SelectType_SetValue with that pointer and the placement's pointer.
    position.SetValue(placement);
    var circle = new StepGeom_Circle();
    circle.Init(name, position, 4);
    // This array constructor is recorded without an overload suffix, while
    // HArray1OfSurfaceBoundary(1, 1) below is recorded with __SWIG_1, so each expected name must
    // be matched exactly.
    var trim = new StepGeom_HArray1OfTrimmingSelect(1, 1);
    var trimming = new StepGeom_TrimmingSelect();
    trimming.SetValue(point);
    trim.SetValue(1, trimming);
    var trimmed = new StepGeom_TrimmedCurve();
    // The same trim array is passed as both trimming lists, and the tpCartesian preference is
    // recorded as 0.
    trimmed.Init(name, line, trim, trim, true, StepGeom_TrimmingPreference.StepGeom_tpCartesian);
    // Creating a SurfaceBoundary already records an upcast, before it is ever given a value.
    var boundary = new StepGeom_SurfaceBoundary();
    var boundaries = new StepGeom_HArray1OfSurfaceBoundary(1, 1);
    boundaries.SetValue(1, boundary);
    var poles = new StepGeom_HArray1OfCartesianPoint(1, 4);
    var curve = new StepGeom_BSplineCurve();
    // The degree 3 is recorded as given, and bscfUnspecified, LFalse and LUnknown appear as 5, 0
    // and 2.
    curve.Init(name, 3, poles, StepGeom_BSplineCurveForm.StepGeom_bscfUnspecified, StepData_Logical.StepData_LFalse, StepData_Logical.StepData_LUnknown);
    // The pointers are read after all the calls. Select types are passed through their own getCPtr
    // to the HandleRef overload of Ptr. The expected list has no entries for these reads, so
    // reading a pointer adds nothing to the record.
    string n = Ptr(name), p = Ptr(point), d = Ptr(axis), v = Ptr(direction), a = Ptr(StepGeom_Axis2Placement.getCPtr(position));
    string t = Ptr(StepGeom_TrimmingSelect.getCPtr(trimming)), b = Ptr(StepGeom_SurfaceBoundary.getCPtr(boundary));
    // Taking the record into a variable before the assertion means none of the Ptr calls inside
    // the expected array can land in the compared list.
    string[] record = Take();
    Assert.Equal(new[] {
      "new_TCollection_HAsciiString(\"origin\")",
      "new_StepGeom_CartesianPoint()",
      $"StepGeom_CartesianPoint_Init3D({p}, {n}, 1, 2.5, -3)",
      "new_TColStd_HArray1OfReal__SWIG_1(1, 3)",
      "new_StepGeom_Direction()",
      $"StepGeom_Direction_Init({d}, {n}, {Ptr(ratios)})",
      "new_StepGeom_Vector()",
      $"StepGeom_Vector_Init({v}, {n}, {d}, 2)",
      "new_StepGeom_Line()",
      $"StepGeom_Line_Init({Ptr(line)}, {n}, {p}, {v})",
      "new_StepGeom_Axis2Placement3d()",
      $"StepGeom_Axis2Placement3d_Init({Ptr(placement)}, {n}, {p}, true, {d}, false, null)",
      "new_StepGeom_Axis2Placement()",
      $"StepGeom_Axis2Placement_SWIGUpcast({a})",
      $"StepData_SelectType_SetValue({a}, {Ptr(placement)})",
      "new_StepGeom_Circle()",
      $"StepGeom_Circle_Init({Ptr(circle)}, {n}, {a}, 4)",
      "new_StepGeom_HArray1OfTrimmingSelect(1, 1)",
      "new_StepGeom_TrimmingSelect()",
      $"StepGeom_TrimmingSelect_SWIGUpcast({t})",
      $"StepData_SelectType_SetValue({t}, {p})",
      $"StepGeom_HArray1OfTrimmingSelect_SetValue({Ptr(trim)}, 1, {t})",
      "new_StepGeom_TrimmedCurve()",
      $"StepGeom_TrimmedCurve_Init({Ptr(trimmed)}, {n}, {Ptr(line)}, {Ptr(trim)}, {Ptr(trim)}, true, 0)",
      "new_StepGeom_SurfaceBoundary()",
      $"StepGeom_SurfaceBoundary_SWIGUpcast({b})",
      "new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1(1, 1)",
      $"StepGeom_HArray1OfSurfaceBoundary_SetValue({Ptr(boundaries)}, 1, {b})",
      "new_StepGeom_HArray1OfCartesianPoint__SWIG_1(1, 4)",
      "new_StepGeom_BSplineCurve()",
      $"StepGeom_BSplineCurve_Init({Ptr(curve)}, {n}, 3, {Ptr(poles)}, 5, 0, 2)",
    }, record);
  }

  [Fact]
  public void TopologyEntities() {
    // The expected list follows the call order exactly, including the constructors, so adding or
    // moving a call changes every later line.
    var name = new TCollection_HAsciiString("part");
    var vertex = new StepShape_Vertex();
    var vertexLoop = new StepShape_VertexLoop();
    vertexLoop.Init(name, vertex);
    var edges = new StepShape_HArray1OfOrientedEdge(1, 3);
    var edgeLoop = new StepShape_EdgeLoop();
    edgeLoop.Init(name, edges);
    var bound = new StepShape_FaceBound();
    // HArray1OfFaceBound and HArray1OfOrientedClosedShell are recorded without the __SWIG_1 suffix
    // that the other array constructors carry.
    var bounds = new StepShape_HArray1OfFaceBound(1, 1);
    bounds.SetValue(1, bound);
    var face = new StepShape_Face();
    face.Init(name, bounds);
    var faces = new StepShape_HArray1OfFace(1, 6);
    var shell = new StepShape_ClosedShell();
    // The closed shell's Init is recorded under StepShape_ConnectedFaceSet_Init, so the expected
    // name is not built from the class that was created.
    shell.Init(name, faces);
    var cavity = new StepShape_OrientedClosedShell();
    var voids = new StepShape_HArray1OfOrientedClosedShell(1, 2);
    // Only index 2 of the 1-to-2 array is set; the record shows index 2 and the cavity's pointer.
    voids.SetValue(2, cavity);
    var solid = new StepShape_BrepWithVoids();
    solid.Init(name, shell, voids);
    // The count that comes back is ignored; only the fact that the call was recorded is checked.
    solid.NbVoids();
    var select = new StepShape_Shell();
    // As with the geometry selects, this records an upcast on the select's pointer s before the
    // generic SetValue.
    select.SetValue(shell);
    var shells = new StepShape_HArray1OfShell(1, 1);
    shells.SetValue(1, select);
    string n = Ptr(name), s = Ptr(StepShape_Shell.getCPtr(select));
    Assert.Equal(new[] {
      "new_TCollection_HAsciiString(\"part\")",
      "new_StepShape_Vertex()",
      "new_StepShape_VertexLoop()",
      $"StepShape_VertexLoop_Init({Ptr(vertexLoop)}, {n}, {Ptr(vertex)})",
      "new_StepShape_HArray1OfOrientedEdge__SWIG_1(1, 3)",
      "new_StepShape_EdgeLoop()",
      $"StepShape_EdgeLoop_Init({Ptr(edgeLoop)}, {n}, {Ptr(edges)})",
      "new_StepShape_FaceBound()",
      "new_StepShape_HArray1OfFaceBound(1, 1)",
      $"StepShape_HArray1OfFaceBound_SetValue({Ptr(bounds)}, 1, {Ptr(bound)})",
      "new_StepShape_Face()",
      $"StepShape_Face_Init({Ptr(face)}, {n}, {Ptr(bounds)})",
      "new_StepShape_HArray1OfFace__SWIG_1(1, 6)",
      "new_StepShape_ClosedShell()",
      $"StepShape_ConnectedFaceSet_Init({Ptr(shell)}, {n}, {Ptr(faces)})",
      "new_StepShape_OrientedClosedShell()",
      "new_StepShape_HArray1OfOrientedClosedShell(1, 2)",
      $"StepShape_HArray1OfOrientedClosedShell_SetValue({Ptr(voids)}, 2, {Ptr(cavity)})",
      "new_StepShape_BrepWithVoids()",
      $"StepShape_BrepWithVoids_Init({Ptr(solid)}, {n}, {Ptr(shell)}, {Ptr(voids)})",
      $"StepShape_BrepWithVoids_NbVoids({Ptr(solid)})",
      "new_StepShape_Shell()",
      $"StepShape_Shell_SWIGUpcast({s})",
      $"StepData_SelectType_SetValue({s}, {Ptr(shell)})",
      "new_StepShape_HArray1OfShell__SWIG_1(1, 1)",
      $"StepShape_HArray1OfShell_SetValue({Ptr(shells)}, 1, {s})",
    }, Take());
  }

  [Fact]
  public void Representations() {
    var name = new TCollection_HAsciiString("shape");
    var items = new StepRepr_HArray1OfRepresentationItem(1, 2);
    var context = new StepRepr_RepresentationContext();
    var representation = new StepRepr_Representation();
    representation.Init(name, items, context);
    // The index 2 is passed straight through and recorded as the last argument.
    representation.ItemsValue(2);
    string r = Ptr(representation);
    Assert.Equal(new[] {
      "new_TCollection_HAsciiString(\"shape\")",
      "new_StepRepr_HArray1OfRepresentationItem__SWIG_1(1, 2)",
      "new_StepRepr_RepresentationContext()",
      "new_StepRepr_Representation()",
      $"StepRepr_Representation_Init({r}, {Ptr(name)}, {Ptr(items)}, {Ptr(context)})",
      $"StepRepr_Representation_ItemsValue({r}, 2)",
    }, Take());
  }

  [Fact]
  public void Products() {
    // The same id handle is used for all three strings, so all three Init arguments show one
    // pointer.
    var id = new TCollection_HAsciiString("P-1");
    var product = new StepBasic_Product();
    product.Init(id, id, id, null);
    product.SetName(id);
    var definition = new StepBasic_ProductDefinition();
    definition.SetFormation(new StepBasic_ProductDefinitionFormation());
    // The record holds 0 string, 1 product, 2 Init, 3 SetName, 4 ProductDefinition, 5 the inline
    // ProductDefinitionFormation and 6 SetFormation. The inline constructor runs before
    // SetFormation, which is why it sits at 5.
    string[] record = Take();
    Assert.Equal($"StepBasic_Product_Init({Ptr(product)}, {Ptr(id)}, {Ptr(id)}, {Ptr(id)}, null)", record[2]);
    Assert.Equal($"StepBasic_Product_SetName({Ptr(product)}, {Ptr(id)})", record[3]);
    // The formation is never kept in a variable, so its pointer cannot be formatted; StartsWith
    // only checks that a non-null pointer follows the definition.
    Assert.StartsWith($"StepBasic_ProductDefinition_SetFormation({Ptr(definition)}, 0x", record[6]);
  }

  [Fact]
  public void SelectMembersAndModels() {
    var member = new StepData_SelectMember();
    // LTrue is recorded as 1.
    member.SetLogical(StepData_Logical.StepData_LTrue);
    // This asserts the value returned by ParamType, and the call is still recorded like any other.
    Assert.Equal(Interface_ParamType.Interface_ParamMisc, member.ParamType());
    var model = new StepData_StepModel();
    model.AddHeaderEntity(member);
    model.SetIdentLabel(member, 12);
    string m = Ptr(member), s = Ptr(model);
    Assert.Equal(new[] {
      "new_StepData_SelectMember()",
      $"StepData_SelectMember_SetLogical({m}, 1)",
      $"StepData_SelectMember_ParamType({m})",
      "new_StepData_StepModel()",
      $"StepData_StepModel_AddHeaderEntity({s}, {m})",
      $"StepData_StepModel_SetIdentLabel({s}, {m}, 12)",
    }, Take());
  }

  [Fact]
  public void TranslatingShellsEdgeLoopsAndVertexLoopsToShapes() {
    var tool = new StepToTopoDS_Tool();
    var shapes = new StepToTopoDS_DataMapOfRI();
    var names = new StepToTopoDS_DataMapOfRINames();
    var nmTool = new StepToTopoDS_NMTool(shapes, names);
    var shell = new StepShape_ClosedShell();
    var vertexLoop = new StepShape_VertexLoop();
    var bound = new StepShape_FaceBound();
    var plane = new StepGeom_Plane();
    // Indexes 0 to 2 are the tool and the two maps, so index 3 is the NMTool constructor. This
    // Take also clears the shell, loop, bound and plane constructors, so the next record starts at
    // the shell translation.
    Assert.Equal($"new_StepToTopoDS_NMTool__SWIG_1({Ptr(StepToTopoDS_DataMapOfRI.getCPtr(shapes))}, {Ptr(StepToTopoDS_DataMapOfRINames.getCPtr(names))})", Take()[3]);
    var shellTranslation = new StepToTopoDS_TranslateShell(shell, tool, nmTool);
    Assert.Equal(StepToTopoDS_TranslateShellError.StepToTopoDS_TranslateShellDone, shellTranslation.Error());
    shellTranslation.Value();
    var loopTranslation = new StepToTopoDS_TranslateVertexLoop(vertexLoop, tool, nmTool);
    var edgeTranslation = new StepToTopoDS_TranslateEdgeLoop();
    edgeTranslation.Init(bound, null, null, plane, true, tool, nmTool);
    edgeTranslation.Error();
    string t = Ptr(StepToTopoDS_Tool.getCPtr(tool)), nm = Ptr(StepToTopoDS_NMTool.getCPtr(nmTool));
    string sh = Ptr(StepToTopoDS_TranslateShell.getCPtr(shellTranslation)), el = Ptr(StepToTopoDS_TranslateEdgeLoop.getCPtr(edgeTranslation));
    string[] record = Take();
    Assert.Equal($"new_StepToTopoDS_TranslateShell__SWIG_1({Ptr(shell)}, {t}, {nm})", record[0]);
    // record[1] is not checked; the range 2..4 covers the Error and Value calls at indexes 2 and
    // 3.
    Assert.Equal(new[] { $"StepToTopoDS_TranslateShell_Error({sh})", $"StepToTopoDS_TranslateShell_Value({sh})" }, record[2..4]);
    Assert.Equal($"new_StepToTopoDS_TranslateVertexLoop__SWIG_1({Ptr(vertexLoop)}, {t}, {nm})", record[4]);
    // Only the last two entries are compared: Init with its two null handles written as "null",
    // then Error.
    Assert.Equal(new[] {
      $"StepToTopoDS_TranslateEdgeLoop_Init({el}, {Ptr(bound)}, null, null, {Ptr(plane)}, true, {t}, {nm})",
      $"StepToTopoDS_TranslateEdgeLoop_Error({el})",
    }, record[^2..]);
  }

  [Fact]
  public void StepControllerAndWorkSession() {
    // The static Init is recorded with no arguments, and the test expects it to return false.
    Assert.False(STEPControl_Controller.Init());
    var controller = new STEPControl_Controller();
    var session = new IFSelect_WorkSession();
    // The file name is recorded quoted, and the status RetVoid is expected.
    Assert.Equal(IFSelect_ReturnStatus.IFSelect_RetVoid, session.ReadFile("part.stp"));
    var model = new StepData_StepModel();
    session.SetModel(model);
    session.NbStartingEntities();
    var messenger = new Message_Messenger();
    session.DumpModel(1, messenger);
    string s = Ptr(session);
    Assert.Equal(new[] {
      "STEPControl_Controller_Init()",
      "new_STEPControl_Controller()",
      "new_IFSelect_WorkSession()",
      $"IFSelect_WorkSession_ReadFile({s}, \"part.stp\")",
      "new_StepData_StepModel()",
      $"IFSelect_WorkSession_SetModel__SWIG_1({s}, {Ptr(model)})",
      $"IFSelect_WorkSession_NbStartingEntities({s})",
      "new_Message_Messenger()",
      $"IFSelect_WorkSession_DumpModel({s}, 1, {Ptr(messenger)})",
    }, Take());
    // Keeps controller, which is otherwise unused, referenced past the Take above.
    Assert.NotNull(controller);
  }

  [Fact]
  public void ModelsChecksAndTransferProcesses() {
    var check = new Interface_Check();
    // A call with two strings is recorded as the __SWIG_2 overload of AddFail.
    check.AddFail("bad edge", "orig");
    check.NbFails();
    // The sequence returned by Fails is a new handle, and f captures its pointer for the Length
    // and Value lines.
    TColStd_HSequenceOfHAsciiString fails = check.Fails();
    fails.Length();
    fails.Value(1);
    // The int constructor is the __SWIG_0 overload and records 50.
    var process = new Transfer_TransientProcess(50);
    var model = new IGESData_IGESModel();
    process.SetModel(model);
    model.AddStartLine("header", 2);
    var start = new TColStd_HSequenceOfHAsciiString();
    var line = new TCollection_HAsciiString("header");
    start.Append(line);
    // The same sequence pointer s appears in both the Append and the SetStartSection lines, tying
    // the two calls together.
    model.SetStartSection(start);
    var messenger = new Message_Messenger();
    check.Print(messenger, 1);
    var checks = new Interface_CheckIterator();
    // FillSemanticChecks is recorded under Interface_InterfaceModel with the IGES model's pointer,
    // and the iterator is passed through its own getCPtr.
    model.FillSemanticChecks(checks);
    string c = Ptr(check), p = Ptr(process), m = Ptr(model), f = Ptr(fails), s = Ptr(start);
    Assert.Equal(new[] {
      "new_Interface_Check__SWIG_0()",
      $"Interface_Check_AddFail__SWIG_2({c}, \"bad edge\", \"orig\")",
      $"Interface_Check_NbFails({c})",
      $"Interface_Check_Fails__SWIG_1({c})",
      $"TColStd_HSequenceOfHAsciiString_Length({f})",
      $"TColStd_HSequenceOfHAsciiString_Value({f}, 1)",
      "new_Transfer_TransientProcess__SWIG_0(50)",
      "new_IGESData_IGESModel()",
      $"Transfer_TransientProcess_SetModel({p}, {m})",
      $"IGESData_IGESModel_AddStartLine__SWIG_0({m}, \"header\", 2)",
      "new_TColStd_HSequenceOfHAsciiString()",
      "new_TCollection_HAsciiString(\"header\")",
      $"TColStd_HSequenceOfHAsciiString_Append({s}, {Ptr(line)})",
      $"IGESData_IGESModel_SetStartSection__SWIG_1({m}, {s})",
      "new_Message_Messenger()",
      $"Interface_Check_Print__SWIG_1({c}, {Ptr(messenger)}, 1)",
      "new_Interface_CheckIterator()",
      $"Interface_InterfaceModel_FillSemanticChecks__SWIG_1({m}, {Ptr(Interface_CheckIterator.getCPtr(checks))})",
    }, Take());
  }
}

}
