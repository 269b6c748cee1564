/*
 * Exercises the base-package wrappers by recording each native call they make and comparing that
 * record with expected call strings. Each test clears the record, makes wrapper calls, then uses
 * Take() to check which native entry each call reached and with which arguments: pointers rendered
 * by Ptr, enums as integers, and ref arguments by their current value. The last tests pin the
 * ownership rules (owning wrappers delete once, views delete nothing and keep their parent) and
 * how native errors become exceptions.
 */
using System;
using Message;
using MMgt;
using Quantity;
using Resource;
using Standard;
using TCollection;
using Units;
using Xunit;
using static OCCwrap.Tests.Native;

namespace OCCwrap.Tests {

/// <summary>Group 1: the base packages, and the ownership and error rules that every proxy follows.</summary>
public class BaseTests {
  /// <summary>
  /// xUnit builds a new instance for every test, so this clears whatever earlier tests left in the
  /// record.
  /// </summary>
  public BaseTests() {
    Take();
  }

  [Fact]
  public void HandlesAndRunTimeTypes() {
    var shared = new MMgt_TShared();
    string h = Ptr(shared);
    Assert.False(shared.IsKind("Geom_Curve"));
    Standard_Type type = shared.DynamicType();
    string t = Ptr(type);
    Standard_Type root = Standard_Transient.TypeOf();
    // The returned values are not used; only the recorded calls and their pointer arguments are
    // checked.
    type.SubType(root);
    Assert.Equal(new[] {
      "new_MMgt_TShared()",
      $"Standard_Transient_IsKind__SWIG_1({h}, \"Geom_Curve\")",
      $"Standard_Transient_DynamicType({h})",
      "Standard_Transient_TypeOf()",
      $"Standard_Type_SubType__SWIG_0({t}, {Ptr(root)})",
    }, Take());
  }

  [Fact]
  public void Guids() {
    var guid = new Standard_GUID("6a2b3c4d-0000-1111-2222-333344445555");
    // The string constructor and the numeric constructor reach different native overloads, which
    // the recorded suffix tells apart.
    var other = new Standard_GUID(7, 1, 2, 3, 4, 5, 6, 7, 8, 9);
    guid.IsSame(other);
    Assert.Equal(new[] {
      "new_Standard_GUID__SWIG_1(\"6a2b3c4d-0000-1111-2222-333344445555\")",
      "new_Standard_GUID__SWIG_3(7, 1, 2, 3, 4, 5, 6, 7, 8, 9)",
      $"Standard_GUID_IsSame({Ptr(Standard_GUID.getCPtr(guid))}, {Ptr(Standard_GUID.getCPtr(other))})",
    }, Take());
  }

  [Fact]
  public void KernelVersion() {
    // Both version queries pass straight through, so the asserted 0 and null are what the native
    // side returns here.
    Assert.Equal(0, Standard_Version.Major());
    Assert.Null(Standard_Version.String());
    Assert.Equal(new[] { "Standard_Version_Major()", "Standard_Version_String()" }, Take());
  }

  [Fact]
  public void Tolerances() {
    Precision.Precision.Parametric(2.5, 0.125);
    Precision.Precision.PConfusion();
    // The record formats numbers its own way, so 1e100 appears as 1e+100.
    Assert.False(Precision.Precision.IsInfinite(1e100));
    Assert.Equal(new[] {
      "Precision_Parametric__SWIG_0(2.5, 0.125)",
      "Precision_PConfusion__SWIG_1()",
      "Precision_IsInfinite(1e+100)",
    }, Take());
  }

  [Fact]
  public void DatesAndPeriods() {
    var start = new Quantity_Date(12, 13, 2026, 14, 5, 6);
    var end = new Quantity_Date(12, 24, 2026, 18, 0, 0, 250, 10);
    Quantity_Period period = end.Difference(start);
    Quantity_Date later = end.Add(period);
    int mm = 1, dd = 2, yy = 3, hh = 4, mn = 5, ss = 6, mis = 7, mics = 8;
    // Ref arguments are recorded with the values they hold going in, 1 to 8.
    later.Values(ref mm, ref dd, ref yy, ref hh, ref mn, ref ss, ref mis, ref mics);
    string s = Ptr(Quantity_Date.getCPtr(start)), e = Ptr(Quantity_Date.getCPtr(end));
    string p = Ptr(Quantity_Period.getCPtr(period)), l = Ptr(Quantity_Date.getCPtr(later));
    Assert.Equal(new[] {
      "new_Quantity_Date__SWIG_3(12, 13, 2026, 14, 5, 6)",
      "new_Quantity_Date__SWIG_1(12, 24, 2026, 18, 0, 0, 250, 10)",
      $"Quantity_Date_Difference({e}, {s})",
      $"Quantity_Date_Add({e}, {p})",
      $"Quantity_Date_Values({l}, 1, 2, 3, 4, 5, 6, 7, 8)",
    }, Take());
    // yy still holds 3 after the call, the value it was passed in with.
    Assert.Equal(3, yy);
  }

  [Fact]
  public void ColourArrays() {
    var colours = new Quantity_Array1OfColor(1, 3);
    var red = new Quantity_Color(1, 0, 0.5);
    // The array's bounds are 1 to 3, so index 2 is its middle slot; the colour goes in by pointer.
    colours.SetValue(2, red);
    colours.Value(2);
    string a = Ptr(Quantity_Array1OfColor.getCPtr(colours));
    Assert.Equal(new[] {
      "new_Quantity_Array1OfColor__SWIG_0(1, 3)",
      "new_Quantity_Color(1, 0, 0.5)",
      $"Quantity_Array1OfColor_SetValue({a}, 2, {Ptr(Quantity_Color.getCPtr(red))})",
      $"Quantity_Array1OfColor_Value({a}, 2)",
    }, Take());
  }

  [Fact]
  public void PhysicalDimensions() {
    var speed = new Units_Dimensions(0, 1, -1, 0, 0, 0, 0, 0, 0);
    // Power returns a new wrapper, and IsEqual sends both native pointers.
    Units_Dimensions squared = speed.Power(2.5);
    speed.IsEqual(squared);
    string v = Ptr(speed);
    Assert.Equal(new[] {
      "new_Units_Dimensions(0, 1, -1, 0, 0, 0, 0, 0, 0)",
      $"Units_Dimensions_Power({v}, 2.5)",
      $"Units_Dimensions_IsEqual({v}, {Ptr(squared)})",
    }, Take());
  }

  [Fact]
  public void ResourceFiles() {
    var defaults = new TCollection_AsciiString("/etc/defaults");
    var user = new TCollection_AsciiString("/home/user");
    // The paths are passed by ref, which sends their native pointers rather than the strings.
    var manager = new Resource_Manager("Shapes", ref defaults, ref user, true);
    manager.SetResource("Shapes.Tolerance", 0.5);
    manager.Integer("Shapes.Count");
    manager.Save();
    string m = Ptr(manager);
    Assert.Equal(new[] {
      "new_TCollection_AsciiString(\"/etc/defaults\")",
      "new_TCollection_AsciiString(\"/home/user\")",
      $"new_Resource_Manager__SWIG_2(\"Shapes\", {Ptr(TCollection_AsciiString.getCPtr(defaults))}, {Ptr(TCollection_AsciiString.getCPtr(user))}, true)",
      $"Resource_Manager_SetResource__SWIG_1({m}, \"Shapes.Tolerance\", 0.5)",
      $"Resource_Manager_Integer({m}, \"Shapes.Count\")",
      $"Resource_Manager_Save({m})",
    }, Take());
  }

  [Fact]
  public void MessageListsPrintingAndProgress() {
    var list = new Message_ListOfMsg();
    var msg = new Message_Msg();
    list.Append(msg);
    list.Size();
    var at = new Message_ListOfMsg_Iterator(list);
    at.Next();
    list.InsertBefore(msg, at);
    // The printer is typed as its base class, but the calls below are recorded under the
    // PrinterOStream entries. Message_Warning, Message_Fail and Message_Info appear as 2, 4 and 1.
    Message_Printer printer = new Message_PrinterOStream("log.txt", true, Message_Gravity.Message_Warning);
    printer.Send("done", Message_Gravity.Message_Fail, true);
    var text = new TCollection_ExtendedString("all done");
    // Passing an extended string instead of a plain one selects a different Send overload.
    printer.Send(text, Message_Gravity.Message_Info, false);
    var scale = new Message_ProgressScale();
    scale.SetScale(0, 100, 2.5);
    string l = Ptr(Message_ListOfMsg.getCPtr(list)), p = Ptr(printer), a = Ptr(Message_ListOfMsg_Iterator.getCPtr(at));
    Assert.Equal(new[] {
      "new_Message_ListOfMsg__SWIG_1()",
      "new_Message_Msg()",
      $"Message_ListOfMsg_Append__SWIG_0({l}, {Ptr(Message_Msg.getCPtr(msg))})",
      $"Message_ListOfMsg_Size({l})",
      $"new_Message_ListOfMsg_Iterator({l})",
      $"Message_ListOfMsg_Iterator_Next({a})",
      $"Message_ListOfMsg_InsertBefore__SWIG_0({l}, {Ptr(Message_Msg.getCPtr(msg))}, {a})",
      "new_Message_PrinterOStream__SWIG_2(\"log.txt\", true, 2)",
      $"Message_PrinterOStream_Send__SWIG_0({p}, \"done\", 4, true)",
      "new_TCollection_ExtendedString(\"all done\")",
      $"Message_PrinterOStream_Send__SWIG_4({p}, {Ptr(TCollection_ExtendedString.getCPtr(text))}, 1, false)",
      "new_Message_ProgressScale()",
      $"Message_ProgressScale_SetScale__SWIG_1({Ptr(Message_ProgressScale.getCPtr(scale))}, 0, 100, 2.5)",
    }, Take());
  }

  [Fact]
  public void OwningWrapperDeletesOnceOnDispose() {
    var date = new Quantity_Date();
    string d = Ptr(Quantity_Date.getCPtr(date));
    // The second Dispose of each object records nothing, so each native object is deleted exactly
    // once.
    date.Dispose();
    date.Dispose();
    var shared = new MMgt_TShared();
    string s = Ptr(shared);
    // This handle type is deleted through the Standard_Transient deleter, not one named after its
    // own class.
    shared.Dispose();
    shared.Dispose();
    Assert.Equal(new[] {
      "new_Quantity_Date__SWIG_0()", $"delete_Quantity_Date({d})",
      "new_MMgt_TShared()", $"delete_Standard_Transient({s})",
    }, Take());
  }

  [Fact]
  public void ViewDeletesNothingAndKeepsItsParent() {
    var list = new Message_ListOfMsg();
    Message_Msg first = list.First();
    Take();
    // First returns a view into the list, so disposing it must not delete the element.
    first.Dispose();
    Assert.Empty(Take());
    var colours = new Quantity_Array1OfColor(1, 2);
    Quantity_Array1OfColor view = colours.Assign(colours);
    // Assign returns a view whose parent is the array itself, which keeps the array reachable.
    Assert.Same(colours, Parent(view));
  }

  [Fact]
  public void CRefAsCopyOwnsANewCopyAndAsReferenceIsTheSameObject() {
    var colours = new Quantity_Array1OfColor(1, 2);
    Quantity_Color.CRef element = colours.ChangeValue(2);
    // AsReference hands back the wrapper already held, with no native call.
    Assert.Same(element.Ptr, element.AsReference());
    string e = Ptr(Quantity_Color.getCPtr(element.Ptr));
    Take();
    Quantity_Color copy = element.AsCopy();
    string c = Ptr(Quantity_Color.getCPtr(copy));
    Assert.NotEqual(e, c);
    copy.Dispose();
    // Only the copy's delete appears, because the reference points into the array and owns
    // nothing.
    element.AsReference().Dispose();
    Assert.Equal(new[] { $"Quantity_Color_MakeCopy({e})", $"delete_Quantity_Color({c})" }, Take());
  }

  [Fact]
  public void DownCastAlwaysWraps() {
    // DownCast returns a wrapper even for null, and both calls record null as their handle
    // argument.
    MMgt_TShared cast = MMgt_TShared.DownCast(null);
    Assert.NotNull(cast);
    Assert.False(cast.IsNull());
    Assert.Equal(new[] { "MMgt_TShared_DownCast(null)", "Standard_Transient_IsNull(null)" }, Take());
  }

  [Fact]
  public void NativeErrorSurfacesRightAfterTheCall() {
    var date = new Quantity_Date();
    OCCwrapStub_FailNext("Standard_OutOfRange");
    // The armed error is thrown as an ApplicationException carrying the native error name as soon
    // as IsEqual returns.
    var e = Assert.Throws<ApplicationException>(() => date.IsEqual(date));
    Assert.Equal("Standard_OutOfRange", e.Message);
    // The same call now returns false without throwing, so an error that has been thrown does not
    // stay pending.
    Assert.False(date.IsEqual(date));
    // A call that has no check leaves the error pending: the next checked call throws it.
    OCCwrapStub_FailNext("Standard_DomainError");
    date.SetValues(1, 2, 3, 4, 5, 6);
    date.Year();
    Assert.Equal("Standard_DomainError", Assert.Throws<ApplicationException>(() => date.IsLater(date)).Message);
  }
}

}
