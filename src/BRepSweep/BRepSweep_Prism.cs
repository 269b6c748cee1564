/*
 * Wraps a native prism sweep of a shape, built along a gp_Vec or along a gp_Dir with an Inf flag,
 * with optional Copy and Canonize flags. Shorter overloads call their own native entry points
 * rather than filling in values on the managed side. Once built, Shape, FirstShape and LastShape
 * return a result for the whole sweep or for a given aGenS, and Vec returns the vector. Every
 * returned wrapper owns its native memory.
 */
namespace BRepSweep {

using System;
using System.Runtime.InteropServices;

public class BRepSweep_Prism : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned only when a borrowed pointer comes with a parent, which keeps that parent reachable.
  /// </summary>
  protected object swigParent;

  internal BRepSweep_Prism(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepSweep_Prism(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepSweep_Prism obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepSweep_Prism() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Ownership is dropped before the native delete, so a later Dispose cannot delete twice, and
      // the lock serializes concurrent calls on this instance.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_BRepSweep_Prism(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
  
  /// <summary>
  /// Vector form with both flags. Each shape argument goes through getCPtr, so a null S or V
  /// reaches the native side as a zero pointer.
  /// </summary>
  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy, bool Canonize) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy, Canonize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Omits Canonize; the native entry point for this overload supplies its value.
  /// </summary>
  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Direction form. It follows the vector form's overload pattern with Inf placed first, so the
  /// boolean arguments go in the order Inf, Copy, Canonize.
  /// </summary>
  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy, bool Canonize) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy, Canonize), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Shortest direction form: only S and D are passed, and all three flags are left to the native
  /// entry point.
  /// </summary>
  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepSweep_Prism__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Shape() {
    // Without an argument the result for the whole sweep is returned. The overloads taking aGenS
    // also check for a pending exception, which these argument-free forms do not.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Shape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape Shape(TopoDS.TopoDS_Shape aGenS) {
    // aGenS passes through getCPtr, so a null argument becomes a zero handle, and any native error
    // surfaces as the retrieved exception below.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Shape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_FirstShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_LastShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_Vec Vec() {
    // Returns a new owned wrapper on each call, so callers dispose it independently of the prism.
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.BRepSweep_Prism_Vec(swigCPtr), true);
    return ret;
  }

}

}
