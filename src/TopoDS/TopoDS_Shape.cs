using System;
using System.Runtime.InteropServices;

namespace TopoDS {

/// <summary>
/// Wraps a native shape: a reference to a piece of topology with its location and orientation.
/// </summary>
public class TopoDS_Shape : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TopoDS_Shape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopoDS_Shape(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TopoDS_Shape obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Shape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopoDS_Shape(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A null shape, as shape lists and sequences are filled with before the modelling packages give real ones.
  /// </summary>
  public TopoDS_Shape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopoDS_Shape(), true) {
  }

  public TopoDS_Shape MakeCopy() {
    TopoDS_Shape ret = new TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopoDS_Shape_MakeCopy(swigCPtr), true);
    return ret;
  }

  public struct CRef {
    public TopoDS_Shape Ptr;
    public CRef(TopoDS_Shape ptr) {
        this.Ptr = ptr;
    }
    public TopoDS_Shape AsReference() {
        return (this.Ptr);
    }
    public TopoDS_Shape AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }

}
} // namespace TopoDS
