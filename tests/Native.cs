using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

// The stand-in keeps its record per thread; one test at a time keeps the finalizer's deletes apart.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace OCCwrap.Tests {

/// <summary>
/// Reads the stand-in's record of the entry points that this thread reached, and makes it fail.
/// </summary>
static class Native {
  [DllImport("OCCwrapCSharp")] private static extern string OCCwrapStub_TakeRecord();
  [DllImport("OCCwrapCSharp")] public static extern void OCCwrapStub_FailNext(string message);

  /// <summary>The calls since the last take, one a line: Name(0x1010, 2, 2.5, "abc").</summary>
  public static string[] Take() {
    return OCCwrapStub_TakeRecord().Split('\n', StringSplitOptions.RemoveEmptyEntries);
  }

  /// <summary>A handle as the record writes a pointer.</summary>
  public static string Ptr(HandleRef handle) {
    return handle.Handle == IntPtr.Zero ? "null" : "0x" + handle.Handle.ToString("x");
  }

  /// <summary>A handle object's pointer as the record writes it.</summary>
  public static string Ptr(Standard.Standard_Transient handle) {
    return Ptr(Standard.Standard_Transient.getCPtr(handle));
  }

  /// <summary>The object that a view keeps alive.</summary>
  public static object Parent(object view) {
    return view.GetType().GetField("swigParent", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(view);
  }
}

}
