/*
 * Specializes the generic wedge with constructors that need no BRepPrim_Builder argument, in the
 * same three forms: three extents, three extents plus ltx, and explicit bounds. The subclass keeps
 * its own handle to the derived native object, while the base class holds the upcast pointer.
 */
namespace BRepPrim {

using System;
using System.Runtime.InteropServices;

public class BRepPrim_Wedge : global::BRepPrim.BRepPrim_GWedge {
  private HandleRef swigCPtr;

  internal BRepPrim_Wedge(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Wedge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_Wedge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrim_Wedge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrim_Wedge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Wedge() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing the shared ownership flag before base.Dispose stops the base class from also
        // deleting through the upcast pointer, so only delete_BRepPrim_Wedge frees the native
        // object.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrim_Wedge(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrim_Wedge(gp.gp_Ax2 Axes, double dx, double dy, double dz) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_0(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz), true) {
    // If a native error is pending, the wrapper already owns the new native object, so after the
    // throw the finalizer is left to free it.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Wedge(gp.gp_Ax2 Axes, double dx, double dy, double dz, double ltx) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_1(gp.gp_Ax2.getCPtr(Axes), dx, dy, dz, ltx), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Wedge(gp.gp_Ax2 Axes, double xmin, double ymin, double zmin, double z2min, double x2min, double xmax, double ymax, double zmax, double z2max, double x2max) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrim_Wedge__SWIG_2(gp.gp_Ax2.getCPtr(Axes), xmin, ymin, zmin, z2min, x2min, xmax, ymax, zmax, z2max, x2max), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
