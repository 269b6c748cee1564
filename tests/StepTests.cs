using System;
using IFSelect;
using IGESData;
using Interface;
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
  public StepTests() {
    Take();
  }

  [Fact]
  public void GeometryEntities() {
    var name = new TCollection_HAsciiString("origin");
    var point = new StepGeom_CartesianPoint();
    point.Init3D(name, 1, 2.5, -3);
    var direction = new StepGeom_Vector();
    direction.Init(name, null, 2);
    var line = new StepGeom_Line();
    line.Init(name, point, direction);
    var circle = new StepGeom_Circle();
    circle.Init(name, new StepGeom_Axis2Placement(), 4);
    var poles = new StepGeom_HArray1OfCartesianPoint(1, 4);
    var curve = new StepGeom_BSplineCurve();
    curve.Init(name, 3, poles, StepGeom_BSplineCurveForm.StepGeom_bscfUnspecified, StepData_Logical.StepData_LFalse, StepData_Logical.StepData_LUnknown);
    string n = Ptr(name), p = Ptr(point), v = Ptr(direction), c = Ptr(circle);
    string[] record = Take();
    Assert.Equal(new[] {
      "new_TCollection_HAsciiString(\"origin\")",
      "new_StepGeom_CartesianPoint()",
      $"StepGeom_CartesianPoint_Init3D({p}, {n}, 1, 2.5, -3)",
      "new_StepGeom_Vector()",
      $"StepGeom_Vector_Init({v}, {n}, null, 2)",
      "new_StepGeom_Line()",
      $"StepGeom_Line_Init({Ptr(line)}, {n}, {p}, {v})",
      "new_StepGeom_Circle()",
      "new_StepGeom_Axis2Placement()",
    }, record[..9]);
    Assert.StartsWith("StepGeom_Axis2Placement_SWIGUpcast(", record[9]);
    Assert.StartsWith($"StepGeom_Circle_Init({c}, {n}, 0x", record[10]);
    Assert.EndsWith(", 4)", record[10]);
    Assert.Equal(new[] {
      "new_StepGeom_HArray1OfCartesianPoint__SWIG_1(1, 4)",
      "new_StepGeom_BSplineCurve()",
      $"StepGeom_BSplineCurve_Init({Ptr(curve)}, {n}, 3, {Ptr(poles)}, 5, 0, 2)",
    }, record[11..]);
  }

  [Fact]
  public void TopologyEntities() {
    var name = new TCollection_HAsciiString("part");
    var vertex = new StepShape_Vertex();
    var vertexLoop = new StepShape_VertexLoop();
    vertexLoop.Init(name, vertex);
    var edges = new StepShape_HArray1OfOrientedEdge(1, 3);
    var edgeLoop = new StepShape_EdgeLoop();
    edgeLoop.Init(name, edges);
    var bounds = new StepShape_HArray1OfFaceBound(1, 1);
    var face = new StepShape_Face();
    face.Init(name, bounds);
    var faces = new StepShape_HArray1OfFace(1, 6);
    var shell = new StepShape_ClosedShell();
    shell.Init(name, faces);
    var voids = new StepShape_HArray1OfOrientedClosedShell(1, 2);
    var solid = new StepShape_BrepWithVoids();
    solid.Init(name, shell, voids);
    solid.NbVoids();
    string n = Ptr(name);
    Assert.Equal(new[] {
      "new_TCollection_HAsciiString(\"part\")",
      "new_StepShape_Vertex()",
      "new_StepShape_VertexLoop()",
      $"StepShape_VertexLoop_Init({Ptr(vertexLoop)}, {n}, {Ptr(vertex)})",
      "new_StepShape_HArray1OfOrientedEdge__SWIG_1(1, 3)",
      "new_StepShape_EdgeLoop()",
      $"StepShape_EdgeLoop_Init({Ptr(edgeLoop)}, {n}, {Ptr(edges)})",
      "new_StepShape_HArray1OfFaceBound(1, 1)",
      "new_StepShape_Face()",
      $"StepShape_Face_Init({Ptr(face)}, {n}, {Ptr(bounds)})",
      "new_StepShape_HArray1OfFace__SWIG_1(1, 6)",
      "new_StepShape_ClosedShell()",
      $"StepShape_ConnectedFaceSet_Init({Ptr(shell)}, {n}, {Ptr(faces)})",
      "new_StepShape_HArray1OfOrientedClosedShell(1, 2)",
      "new_StepShape_BrepWithVoids()",
      $"StepShape_BrepWithVoids_Init({Ptr(solid)}, {n}, {Ptr(shell)}, {Ptr(voids)})",
      $"StepShape_BrepWithVoids_NbVoids({Ptr(solid)})",
    }, Take());
  }

  [Fact]
  public void Representations() {
    var name = new TCollection_HAsciiString("shape");
    var items = new StepRepr_HArray1OfRepresentationItem(1, 2);
    var context = new StepRepr_RepresentationContext();
    var representation = new StepRepr_Representation();
    representation.Init(name, items, context);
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
    var id = new TCollection_HAsciiString("P-1");
    var product = new StepBasic_Product();
    product.Init(id, id, id, null);
    product.SetName(id);
    var definition = new StepBasic_ProductDefinition();
    definition.SetFormation(new StepBasic_ProductDefinitionFormation());
    string[] record = Take();
    Assert.Equal($"StepBasic_Product_Init({Ptr(product)}, {Ptr(id)}, {Ptr(id)}, {Ptr(id)}, null)", record[2]);
    Assert.Equal($"StepBasic_Product_SetName({Ptr(product)}, {Ptr(id)})", record[3]);
    Assert.StartsWith($"StepBasic_ProductDefinition_SetFormation({Ptr(definition)}, 0x", record[6]);
  }

  [Fact]
  public void SelectMembersAndModels() {
    var member = new StepData_SelectMember();
    member.SetLogical(StepData_Logical.StepData_LTrue);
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
    var nmTool = new StepToTopoDS_NMTool();
    var shell = new StepShape_ClosedShell();
    var vertexLoop = new StepShape_VertexLoop();
    var bound = new StepShape_FaceBound();
    var plane = new StepGeom_Plane();
    Take();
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
    Assert.Equal(new[] { $"StepToTopoDS_TranslateShell_Error({sh})", $"StepToTopoDS_TranslateShell_Value({sh})" }, record[2..4]);
    Assert.Equal($"new_StepToTopoDS_TranslateVertexLoop__SWIG_1({Ptr(vertexLoop)}, {t}, {nm})", record[4]);
    Assert.Equal(new[] {
      $"StepToTopoDS_TranslateEdgeLoop_Init({el}, {Ptr(bound)}, null, null, {Ptr(plane)}, true, {t}, {nm})",
      $"StepToTopoDS_TranslateEdgeLoop_Error({el})",
    }, record[^2..]);
  }

  [Fact]
  public void StepControllerAndWorkSession() {
    Assert.False(STEPControl_Controller.Init());
    var controller = new STEPControl_Controller();
    var session = new IFSelect_WorkSession();
    Assert.Equal(IFSelect_ReturnStatus.IFSelect_RetVoid, session.ReadFile("part.stp"));
    var model = new StepData_StepModel();
    session.SetModel(model);
    session.NbStartingEntities();
    string s = Ptr(session);
    Assert.Equal(new[] {
      "STEPControl_Controller_Init()",
      "new_STEPControl_Controller()",
      "new_IFSelect_WorkSession()",
      $"IFSelect_WorkSession_ReadFile({s}, \"part.stp\")",
      "new_StepData_StepModel()",
      $"IFSelect_WorkSession_SetModel__SWIG_1({s}, {Ptr(model)})",
      $"IFSelect_WorkSession_NbStartingEntities({s})",
    }, Take());
    Assert.NotNull(controller);
  }

  [Fact]
  public void ModelsChecksAndTransferProcesses() {
    var check = new Interface_Check();
    check.AddFail("bad edge", "orig");
    check.NbFails();
    TColStd_HSequenceOfHAsciiString fails = check.Fails();
    fails.Length();
    fails.Value(1);
    var process = new Transfer_TransientProcess(50);
    var model = new IGESData_IGESModel();
    process.SetModel(model);
    model.AddStartLine("header", 2);
    var start = new TColStd_HSequenceOfHAsciiString();
    var line = new TCollection_HAsciiString("header");
    start.Append(line);
    model.SetStartSection(start);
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
    }, Take());
  }
}

}
