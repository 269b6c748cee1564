/*
 * Builds a cone through the native maker, with or without a gp_Ax2 frame and with or without an
 * extra angle argument. The class keeps its own native pointer, while BRepPrimAPI_MakeOneAxis
 * receives the upcast pointer. Dispose releases the native maker before handing control to the
 * base. Cone() exposes the underlying primitive as a non-owning view tied to this maker.
 */
namespace BRepPrimAPI {
using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeCone : BRepPrimAPI_MakeOneAxis {
  /// <summary>
  /// Holds the native maker as this class sees it; the base class holds the form returned by
  /// BRepPrimAPI_MakeCone_SWIGUpcast.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeCone(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrimAPI_MakeCone(IntPtr cPtr, bool cMemoryOwn, object Parent) :base(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrimAPI_MakeCone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeCone() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the inherited flag, so clearing it before delete_BRepPrimAPI_MakeCone is also
  /// what base.Dispose() sees. The handle is then zeroed, so a repeat call or the finalizer skips
  /// the delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepPrimAPI_MakeCone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrimAPI_MakeCone(double R1, double R2, double H) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_0(R1, R2, H), true) {
  }

  public BRepPrimAPI_MakeCone(double R1, double R2, double H, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_1(R1, R2, H, angle), true) {
  }

  public BRepPrimAPI_MakeCone(gp.gp_Ax2 Axes, double R1, double R2, double H) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_2(gp.gp_Ax2.getCPtr(Axes), R1, R2, H), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeCone(gp.gp_Ax2 Axes, double R1, double R2, double H, double angle) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepPrimAPI_MakeCone__SWIG_3(gp.gp_Ax2.getCPtr(Axes), R1, R2, H, angle), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim.BRepPrim_Cone Cone() {
    BRepPrim.BRepPrim_Cone ret = new BRepPrim.BRepPrim_Cone(SWIG.OCCwrapCSharpPINVOKE.BRepPrimAPI_MakeCone_Cone(swigCPtr), false, this);
    return ret;
  }

}

}
