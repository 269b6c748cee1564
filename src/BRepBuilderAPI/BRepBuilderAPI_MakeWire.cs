/*
 * Drives native wire construction from C#. Constructors seed the builder with one to four edges, a
 * wire, or a wire plus an edge, or with nothing. Add overloads then feed in further edges, wires
 * or shape lists. Error, Wire, Edge and Vertex read the outcome. This class keeps its own native
 * pointer beside the upcast one held by the base, and releases it in Dispose, which the finalizer
 * also calls.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace BRepBuilderAPI {
public class BRepBuilderAPI_MakeWire : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// This class's own view of the native object; the base receives the upcast pointer instead, so
  /// the two values can differ.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Hands the upcast pointer to the base while keeping the original here, so calls declared in
  /// this class get the pointer type they expect.
  /// </summary>
  internal BRepBuilderAPI_MakeWire(IntPtr cPtr, bool cMemoryOwn) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same pointer split, also handing Parent on to the base.
  /// </summary>
  internal BRepBuilderAPI_MakeWire(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_MakeWire obj) {
    // For a null wrapper this returns a zero handle, so the native call receives a null pointer
    // rather than this method throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeWire() {
    // Lets the garbage collector release the native object if Dispose was never called.
    Dispose();
  }

  public override void Dispose() {
    // The lock keeps a concurrent Dispose on the same wrapper from deleting the native object
    // twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is inherited, not declared here, so clearing it before the delete is also
        // what base.Dispose will see.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeWire(swigCPtr);
        }
        // Zeroing the handle makes a second call skip the delete. For example, an explicit Dispose
        // deletes and zeroes the handle; the later call then finds IntPtr.Zero and goes straight
        // to SuppressFinalize and base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Once this wrapper has been disposed the finalizer has nothing left to do, so it is
      // switched off.
      GC.SuppressFinalize(this);
      // Runs after this class's pointer is cleared, so the base part is handled last.
      base.Dispose();
    }
  }

  public BRepBuilderAPI_MakeWire() : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_0(), true) {
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, TopoDS.TopoDS_Edge E3, TopoDS.TopoDS_Edge E4) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_4(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Edge.getCPtr(E3), TopoDS.TopoDS_Edge.getCPtr(E4)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_5(TopoDS.TopoDS_Wire.getCPtr(W)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeWire(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Edge E) : this(OCCwrapCSharpPINVOKE.new_BRepBuilderAPI_MakeWire__SWIG_6(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Edge.getCPtr(E)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Edge E) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Wire W) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(W));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopTools.TopTools_ListOfShape L) {
    OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Add__SWIG_2(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(L));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_WireError Error() {
    // The native result is cast straight to the enum, so any value the native side returns becomes
    // a BRepBuilderAPI_WireError even if no named member matches it.
    BRepBuilderAPI_WireError ret = (BRepBuilderAPI_WireError)OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Error(swigCPtr);
    return ret;
  }

  public TopoDS.TopoDS_Wire Wire() {
    // Wire, Edge and Vertex each wrap their result as owning, with no parent link back to this
    // builder.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Wire(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Edge Edge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Edge(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Vertex Vertex() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeWire_Vertex(swigCPtr), true);
    return ret;
  }
}
}
