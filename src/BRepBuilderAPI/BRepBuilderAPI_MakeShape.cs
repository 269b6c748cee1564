/*
 * Extends the command wrapper with shape building and history queries. It keeps its own handle to
 * the derived native object, while the base holds the upcast pointer from
 * BRepBuilderAPI_MakeShape_SWIGUpcast. Build and Shape act on the whole result. Generated,
 * Modified and IsDeleted take an input shape and raise any pending native error as a managed
 * exception.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

public class BRepBuilderAPI_MakeShape : global::BRepBuilderAPI.BRepBuilderAPI_Command {
  private HandleRef swigCPtr;

  internal BRepBuilderAPI_MakeShape(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_MakeShape(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_MakeShape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_MakeShape() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // swigCMemOwn is the base class's field, so clearing it here makes base.Dispose skip its
        // own delete and only zero its handle; the native object is freed once, by the most
        // derived delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepBuilderAPI_MakeShape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public virtual void Build() {
    SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_Build(swigCPtr);
  }

  public virtual TopoDS.TopoDS_Shape Shape() {
    // The returned wrapper owns its native result, so each call yields a new wrapper that frees
    // its pointer on Dispose.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_Shape(swigCPtr), true);
    return ret;
  }

  public virtual TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
    // The list is marked as not owning its native memory and holds this maker as parent, so the
    // maker is not collected while the list is reachable.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool IsDeleted(TopoDS.TopoDS_Shape S) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.BRepBuilderAPI_MakeShape_IsDeleted(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
