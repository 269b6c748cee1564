/*
 * Checks the collection wrappers in the same way. Each test builds arrays, sequences, lists, maps
 * or iterators, calls them, and compares the recorded native calls against expected strings, with
 * pointers taken from Ptr and getCPtr. Several tests then check the view rules. Accessors such as
 * Nodes, Array1 and ChangeArray1 return wrappers that keep their parent and delete nothing.
 * ChangeValue and ChangeFirst return a CRef, and only its AsCopy owns and deletes native memory.
 */
using System;
using Bnd;
using Geom;
using Geom2d;
using gp;
using Poly;
using Standard;
using TColGeom;
using TColGeom2d;
using TColgp;
using TColStd;
using TCollection;
using TopoDS;
using TopTools;
using TShort;
using Xunit;
using static OCCwrap.Tests.Native;

namespace OCCwrap.Tests {

/// <summary>Group 2: the collections, and the view rules they rest on.</summary>
public class CollectionTests {
  public CollectionTests() {
    // Runs before every test and clears the record, so each test sees only its own calls.
    Take();
  }

  [Fact]
  public void TColStdArraysAndArrayHandles() {
    var values = new TColStd_Array1OfReal(1, 3);
    // Index 2 lies inside the bounds 1 to 3 given above.
    values.SetValue(2, 2.5);
    values.Value(2);
    // The bounds run from 0 to 4, so index 4 is the last slot.
    var handle = new TColStd_HArray1OfReal(0, 4, 0.5);
    handle.SetValue(4, -1.25);
    // Rows run 1 to 2 and columns 1 to 3, so (2, 3) addresses the last cell.
    var grid = new TColStd_Array2OfInteger(1, 2, 1, 3);
    grid.SetValue(2, 3, 7);
    string v = Ptr(TColStd_Array1OfReal.getCPtr(values)), h = Ptr(handle);
    Assert.Equal(new[] {
      "new_TColStd_Array1OfReal__SWIG_0(1, 3)",
      $"TColStd_Array1OfReal_SetValue({v}, 2, 2.5)",
      $"TColStd_Array1OfReal_Value({v}, 2)",
      "new_TColStd_HArray1OfReal__SWIG_0(0, 4, 0.5)",
      $"TColStd_HArray1OfReal_SetValue({h}, 4, -1.25)",
      "new_TColStd_Array2OfInteger__SWIG_0(1, 2, 1, 3)",
      $"TColStd_Array2OfInteger_SetValue({Ptr(TColStd_Array2OfInteger.getCPtr(grid))}, 2, 3, 7)",
    }, Take());
  }

  [Fact]
  public void TColStdSequencesListsAndPackedMaps() {
    var sequence = new TColStd_HSequenceOfReal();
    sequence.Append(2.5);
    // InsertAfter names position 1, the element just appended.
    sequence.InsertAfter(1, 3.5);
    var list = new TColStd_ListOfInteger();
    list.Append(3);
    list.Prepend(1);
    var at = new TColStd_ListOfInteger_Iterator(list);
    at.Next();
    // The iterator has been moved by Next, and InsertBefore receives its pointer as the position.
    list.InsertBefore(2, at);
    var handles = new TColStd_ListOfTransient();
    var hat = new TColStd_ListOfTransient_Iterator(handles);
    // The sequence is a handle object, so it can go into the transient list; passing the iterator
    // as well picks the other Append overload.
    handles.Append(sequence, hat);
    var map = new TColStd_PackedMapOfInteger();
    map.Add(7);
    // Contains only reads the map, and its result is not checked.
    map.Contains(7);
    // Building from the map picks the constructor overload that takes the map's pointer.
    var other = new TColStd_HPackedMapOfInteger(map);
    var names = new TColStd_HSequenceOfHExtendedString();
    var name = new TCollection_HExtendedString("face 1");
    names.Append(name);
    string s = Ptr(sequence), l = Ptr(TColStd_ListOfInteger.getCPtr(list));
    string m = Ptr(TColStd_PackedMapOfInteger.getCPtr(map)), a = Ptr(TColStd_ListOfInteger_Iterator.getCPtr(at));
    string h = Ptr(TColStd_ListOfTransient.getCPtr(handles));
    Assert.Equal(new[] {
      "new_TColStd_HSequenceOfReal__SWIG_0()",
      $"TColStd_HSequenceOfReal_Append__SWIG_0({s}, 2.5)",
      $"TColStd_HSequenceOfReal_InsertAfter({s}, 1, 3.5)",
      "new_TColStd_ListOfInteger__SWIG_1()",
      $"TColStd_ListOfInteger_Append__SWIG_0({l}, 3)",
      $"TColStd_ListOfInteger_Prepend__SWIG_0({l}, 1)",
      $"new_TColStd_ListOfInteger_Iterator({l})",
      $"TColStd_ListOfInteger_Iterator_Next({a})",
      $"TColStd_ListOfInteger_InsertBefore__SWIG_0({l}, 2, {a})",
      "new_TColStd_ListOfTransient__SWIG_1()",
      $"new_TColStd_ListOfTransient_Iterator({h})",
      $"TColStd_ListOfTransient_Append__SWIG_1({h}, {s}, {Ptr(TColStd_ListOfTransient_Iterator.getCPtr(hat))})",
      "new_TColStd_PackedMapOfInteger__SWIG_1()",
      $"TColStd_PackedMapOfInteger_Add({m}, 7)",
      $"TColStd_PackedMapOfInteger_Contains({m}, 7)",
      $"new_TColStd_HPackedMapOfInteger__SWIG_2({m})",
      "new_TColStd_HSequenceOfHExtendedString__SWIG_0()",
      "new_TCollection_HExtendedString(\"face 1\")",
      $"TColStd_HSequenceOfHExtendedString_Append__SWIG_0({Ptr(names)}, {Ptr(name)})",
    }, Take());
  }

  [Fact]
  public void TColgpArraysAndSequences() {
    var points = new TColgp_Array1OfPnt(1, 2);
    var point = new gp_Pnt(1, 2.5, -3);
    points.SetValue(2, point);
    var sequence = new TColgp_HSequenceOfXYZ();
    var xyz = new gp_XYZ(0.5, 0, 4);
    // The coordinate triple is passed by pointer, not by value.
    sequence.Append(xyz);
    sequence.Value(1);
    string s = Ptr(sequence);
    Assert.Equal(new[] {
      "new_TColgp_Array1OfPnt__SWIG_0(1, 2)",
      "new_gp_Pnt(1, 2.5, -3)",
      $"TColgp_Array1OfPnt_SetValue({Ptr(TColgp_Array1OfPnt.getCPtr(points))}, 2, {Ptr(gp_Pnt.getCPtr(point))})",
      "new_TColgp_HSequenceOfXYZ__SWIG_0()",
      "new_gp_XYZ(0.5, 0, 4)",
      $"TColgp_HSequenceOfXYZ_Append__SWIG_0({s}, {Ptr(gp_XYZ.getCPtr(xyz))})",
      $"TColgp_HSequenceOfXYZ_Value({s}, 1)",
    }, Take());
  }

  [Fact]
  public void TShortArrays() {
    var reals = new TShort_HArray1OfShortReal(1, 4, 0.5f);
    reals.SetValue(3, 1.5f);
    // The asserted 0 is what the native Value call returns, not the 1.5 written just before; the
    // record shows that the read reached the native side.
    Assert.Equal(0f, reals.Value(3));
    string r = Ptr(reals);
    Assert.Equal(new[] {
      "new_TShort_HArray1OfShortReal__SWIG_0(1, 4, 0.5)",
      $"TShort_HArray1OfShortReal_SetValue({r}, 3, 1.5)",
      $"TShort_HArray1OfShortReal_Value({r}, 3)",
    }, Take());
  }

  [Fact]
  public void TColGeomAndTColGeom2dArrays() {
    var poles = new TColgp_Array1OfPnt(1, 2);
    var knots = new TColStd_Array1OfReal(1, 2);
    var multiplicities = new TColStd_Array1OfInteger(1, 2);
    var bspline2d = new Geom2d_BSplineCurve(new TColgp_Array1OfPnt2d(1, 2), knots, multiplicities, 1);
    // Discards the calls made while building the 2D curve and its arrays, so the record starts at
    // the 3D curve.
    Take();
    var bspline = new Geom_BSplineCurve(poles, knots, multiplicities, 1);
    var curves = new TColGeom_HArray1OfCurve(1, 2);
    curves.SetValue(2, bspline);
    // The curve comes back through a recorded native read and is wrapped, though the test checks
    // only that it is present.
    Geom_Curve curve = curves.Value(2);
    var curves2d = new TColGeom2d_Array1OfCurve(1, 3);
    curves2d.SetValue(3, bspline2d);
    string c = Ptr(curves), c2 = Ptr(TColGeom2d_Array1OfCurve.getCPtr(curves2d));
    Assert.Equal(new[] {
      $"new_Geom_BSplineCurve({Ptr(TColgp_Array1OfPnt.getCPtr(poles))}, {Ptr(TColStd_Array1OfReal.getCPtr(knots))}, {Ptr(TColStd_Array1OfInteger.getCPtr(multiplicities))}, 1)",
      "new_TColGeom_HArray1OfCurve__SWIG_1(1, 2)",
      $"TColGeom_HArray1OfCurve_SetValue({c}, 2, {Ptr(bspline)})",
      $"TColGeom_HArray1OfCurve_Value({c}, 2)",
      "new_TColGeom2d_Array1OfCurve__SWIG_0(1, 3)",
      $"TColGeom2d_Array1OfCurve_SetValue({c2}, 3, {Ptr(bspline2d)})",
    }, Take());
    Assert.NotNull(curve);
  }

  [Fact]
  public void BndBoxArrays() {
    var boxes = new Bnd_HArray1OfBox(1, 2);
    var box = new Bnd_Box();
    boxes.SetValue(2, box);
    boxes.Value(2);
    string b = Ptr(boxes);
    Assert.Equal(new[] {
      "new_Bnd_HArray1OfBox__SWIG_1(1, 2)",
      "new_Bnd_Box()",
      $"Bnd_HArray1OfBox_SetValue({b}, 2, {Ptr(Bnd_Box.getCPtr(box))})",
      $"Bnd_HArray1OfBox_Value({b}, 2)",
    }, Take());
  }

  [Fact]
  public void PolyTriangleArraysAndPolygonsOnTriangulations() {
    var triangles = new Poly_Array1OfTriangle(1, 2);
    var triangle = new Poly_Triangle(1, 2, 3);
    // The triangle is passed by pointer into slot 1, the lower bound.
    triangles.SetValue(1, triangle);
    triangles.Value(1);
    var nodes = new TColStd_Array1OfInteger(1, 3);
    var polygon = new Poly_PolygonOnTriangulation(nodes);
    polygon.Deflection(0.25);
    // Nodes returns a view into the polygon's own array.
    TColStd_Array1OfInteger view = polygon.Nodes();
    string t = Ptr(Poly_Array1OfTriangle.getCPtr(triangles)), p = Ptr(polygon);
    Assert.Equal(new[] {
      "new_Poly_Array1OfTriangle__SWIG_0(1, 2)",
      "new_Poly_Triangle(1, 2, 3)",
      $"Poly_Array1OfTriangle_SetValue({t}, 1, {Ptr(Poly_Triangle.getCPtr(triangle))})",
      $"Poly_Array1OfTriangle_Value({t}, 1)",
      "new_TColStd_Array1OfInteger__SWIG_0(1, 3)",
      $"new_Poly_PolygonOnTriangulation__SWIG_0({Ptr(TColStd_Array1OfInteger.getCPtr(nodes))})",
      $"Poly_PolygonOnTriangulation_Deflection__SWIG_1({p}, 0.25)",
      $"Poly_PolygonOnTriangulation_Nodes({p})",
    }, Take());
    // Disposing the view records no delete, because the polygon owns the array.
    view.Dispose();
    Assert.Empty(Take());
  }

  [Fact]
  public void TopToolsShapeListsAndSequenceIterators() {
    var list = new TopTools_ListOfShape();
    var shape = new TopoDS_Shape();
    // The shape is passed by pointer, the same pointer later given to InsertBefore.
    list.Append(shape);
    list.Size();
    var at = new TopTools_ListOfShape_Iterator(list);
    at.More();
    at.Next();
    // The iterator, advanced by Next, is passed as the insertion position.
    list.InsertBefore(shape, at);
    var sequence = new TopTools_SequenceOfShape();
    var it = new TopTools_SequenceOfShape_Iterator(sequence);
    it.More();
    // More, Value and Next each reach their own native entry on the sequence iterator.
    it.Value();
    it.Next();
    string l = Ptr(TopTools_ListOfShape.getCPtr(list)), i = Ptr(TopTools_SequenceOfShape_Iterator.getCPtr(it));
    string a = Ptr(TopTools_ListOfShape_Iterator.getCPtr(at));
    Assert.Equal(new[] {
      "new_TopTools_ListOfShape__SWIG_1()",
      "new_TopoDS_Shape()",
      $"TopTools_ListOfShape_Append__SWIG_0({l}, {Ptr(TopoDS_Shape.getCPtr(shape))})",
      $"TopTools_ListOfShape_Size({l})",
      $"new_TopTools_ListOfShape_Iterator({l})",
      $"TopTools_ListOfShape_Iterator_More({a})",
      $"TopTools_ListOfShape_Iterator_Next({a})",
      $"TopTools_ListOfShape_InsertBefore__SWIG_0({l}, {Ptr(TopoDS_Shape.getCPtr(shape))}, {a})",
      "new_TopTools_SequenceOfShape()",
      $"new_TopTools_SequenceOfShape_Iterator({Ptr(TopTools_SequenceOfShape.getCPtr(sequence))})",
      $"TopTools_SequenceOfShape_Iterator_More({i})",
      $"TopTools_SequenceOfShape_Iterator_Value({i})",
      $"TopTools_SequenceOfShape_Iterator_Next({i})",
    }, Take());
  }

  [Fact]
  public void ArrayOfAHandleArrayIsAViewThatKeepsItsParent() {
    var handle = new TColgp_HArray1OfPnt2d(1, 3);
    TColgp_Array1OfPnt2d array = handle.Array1();
    TColgp_Array1OfPnt2d change = handle.ChangeArray1();
    string h = Ptr(handle);
    // The first entry, the handle's constructor, is skipped; both accessors reach native calls on
    // the handle.
    Assert.Equal(new[] { $"TColgp_HArray1OfPnt2d_Array1({h})", $"TColgp_HArray1OfPnt2d_ChangeArray1({h})" }, Take()[1..]);
    Assert.Same(handle, Parent(array));
    // The read-only array and the changeable array both keep the handle as their parent.
    Assert.Same(handle, Parent(change));
    array.Dispose();
    change.Dispose();
    // Neither view deletes on Dispose, because the handle owns the array.
    Assert.Empty(Take());
  }

  [Fact]
  public void ChangeValueAndChangeFirstGiveACRefWhoseCopyOwns() {
    var points = new TColgp_Array1OfPnt(1, 2);
    gp_Pnt.CRef first = points.ChangeFirst();
    gp_Pnt.CRef second = points.ChangeValue(2);
    // The first and second elements sit at different native addresses, which is checked at the
    // end.
    string f = Ptr(gp_Pnt.getCPtr(first.Ptr)), s = Ptr(gp_Pnt.getCPtr(second.Ptr));
    Take();
    // Only AsCopy makes a native call, a MakeCopy on the second element.
    gp_Pnt copy = second.AsCopy();
    string c = Ptr(gp_Pnt.getCPtr(copy));
    copy.Dispose();
    first.AsReference().Dispose();
    // Disposing a reference, whether through AsReference or directly through Ptr, deletes nothing;
    // only the copy's delete is recorded.
    second.Ptr.Dispose();
    Assert.Equal(new[] { $"gp_Pnt_MakeCopy({s})", $"delete_gp_Pnt({c})" }, Take());
    Assert.NotEqual(f, s);
  }
}

}
