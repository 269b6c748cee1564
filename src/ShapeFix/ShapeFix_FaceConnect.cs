/*
 * Wraps a native face-connecting object. Add records pairs of faces, Build turns an input shell
 * and two tolerances into a new shell, and Clear forgets the recorded pairs. Every call passes the
 * held native pointer to SWIG.OCCwrapCSharpPINVOKE, and Add and Build then rethrow any exception
 * the native side left pending. The native object is released once, by Dispose or the finalizer,
 * and only when this wrapper owns it.
 */
namespace ShapeFix
{

using System;

using System.Runtime.InteropServices;

/*
 * This utility class makes topological connectivity between
 * two faces if they are geometrically connected but not connected topologically.
 */
public class ShapeFix_FaceConnect : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the parent object stays reachable and is not collected
  /// while this view of its memory is in use.
  /// </summary>
  protected object swigParent;
  internal ShapeFix_FaceConnect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal ShapeFix_FaceConnect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static HandleRef getCPtr(ShapeFix_FaceConnect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_FaceConnect() {
    Dispose();
  }

  public virtual void Dispose() {
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_FaceConnect(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
}
  }

  public ShapeFix_FaceConnect() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_FaceConnect(), true) {
  }

  public bool Add(TopoDS.TopoDS_Face aFirst, TopoDS.TopoDS_Face aSecond) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FaceConnect_Add(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aFirst), TopoDS.TopoDS_Face.getCPtr(aSecond));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shell Build(TopoDS.TopoDS_Shell shell, double sewtoler, double fixtoler) {
    TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FaceConnect_Build(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), sewtoler, fixtoler), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.ShapeFix_FaceConnect_Clear(swigCPtr);
  }

}

}
