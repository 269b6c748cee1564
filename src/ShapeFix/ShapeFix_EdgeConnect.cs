/*
 * Wraps a native edge-connecting object. Edges go in through either Add overload, Build runs the
 * native pass and Clear resets it, and each call forwards swigCPtr to OCCwrapCSharpPINVOKE. The
 * public constructor takes ownership, so Dispose or the finalizer deletes the native object.
 */
namespace ShapeFix {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeFix_EdgeConnect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal ShapeFix_EdgeConnect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeFix_EdgeConnect(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Non-owning wrappers keep a reference to their parent, so the owner of the native memory
    // stays reachable while this view is in use.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeFix_EdgeConnect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_EdgeConnect() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance serializes an explicit Dispose with the finalizer's call.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, and the handle is zeroed below, so a second Dispose, such
          // as the finalizer after an explicit call, cannot free the object twice.
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_ShapeFix_EdgeConnect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_EdgeConnect() : this(OCCwrapCSharpPINVOKE.new_ShapeFix_EdgeConnect(), true) {
  }

  public void Add(TopoDS.TopoDS_Edge aFirst, TopoDS.TopoDS_Edge aSecond) {
    OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Add__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(aFirst), TopoDS.TopoDS_Edge.getCPtr(aSecond));
    // Native errors surface as a pending exception that is rethrown after the call returns; Build
    // and Clear make no such check.
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Add(TopoDS.TopoDS_Shape aShape) {
    OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Add__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Build() {
    OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Build(swigCPtr);
  }

  public void Clear() {
    OCCwrapCSharpPINVOKE.ShapeFix_EdgeConnect_Clear(swigCPtr);
  }

}

}
