/*
 * Wraps a native intersection tool built from a ShapeBuild_ReShape context and one or two
 * tolerance values, and exposes SplitEdge, CutEdge, FixSelfIntersectWire and FixIntersectingWires.
 * Each method passes the stored pointer and the native pointers of its shape arguments to
 * SWIG.OCCwrapCSharpPINVOKE, rethrows any exception the native call recorded, and returns the
 * boolean result. Lifetime follows the same owned-pointer pattern as the progress scale wrapper:
 * only an owning instance deletes its native object, at most once, from Dispose or the finalizer.
 */
namespace ShapeFix {
  using System;
  using System.Runtime.InteropServices;

  public class ShapeFix_IntersectionTool : IDisposable {
    private HandleRef swigCPtr;
    protected Boolean swigCMemOwn;
    protected Object swigParent;
  
    internal ShapeFix_IntersectionTool(IntPtr cPtr, Boolean cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    internal ShapeFix_IntersectionTool(IntPtr cPtr, Boolean cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent=Parent;
      }
    }
  
    internal static HandleRef getCPtr(ShapeFix_IntersectionTool obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~ShapeFix_IntersectionTool() {
      Dispose();
    }
  
    /// <summary>
    /// Runs under a lock on this object. The ownership flag is cleared before the delete and the
    /// handle is zeroed after it, so a second call finds nothing to delete.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_ShapeFix_IntersectionTool(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  
    public ShapeFix_IntersectionTool(ShapeBuild.ShapeBuild_ReShape context, double preci, double maxtol) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_IntersectionTool__SWIG_0(Standard.Standard_Transient.getCPtr(context), preci, maxtol), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    /// <summary>
    /// Same as the three-argument constructor without maxtol; it calls a separate native overload.
    /// </summary>
    public ShapeFix_IntersectionTool(ShapeBuild.ShapeBuild_ReShape context, double preci) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeFix_IntersectionTool__SWIG_1(Standard.Standard_Transient.getCPtr(context), preci), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public ShapeBuild.ShapeBuild_ReShape Context() {
      // The context is wrapped with ownership true, as a new wrapper on each call.
      ShapeBuild.ShapeBuild_ReShape ret = new ShapeBuild.ShapeBuild_ReShape(SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_Context(swigCPtr), true);
      return ret;
    }
  
    public bool SplitEdge(TopoDS.TopoDS_Edge edge, double param, TopoDS.TopoDS_Vertex vert, TopoDS.TopoDS_Face face, ref TopoDS.TopoDS_Edge newE1, ref TopoDS.TopoDS_Edge newE2, double preci) {
      // newE1 and newE2 are passed only as the native pointers of the objects they already refer
      // to. This method never reassigns either ref variable.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_SplitEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), param, TopoDS.TopoDS_Vertex.getCPtr(vert), TopoDS.TopoDS_Face.getCPtr(face), TopoDS.TopoDS_Edge.getCPtr(newE1), TopoDS.TopoDS_Edge.getCPtr(newE2), preci);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public bool CutEdge(TopoDS.TopoDS_Edge edge, double pend, double cut, TopoDS.TopoDS_Face face, ref bool iscutline) {
      // iscutline is passed by ref into the native call, so the native side can write it back
      // alongside the boolean result.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_CutEdge(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(edge), pend, cut, TopoDS.TopoDS_Face.getCPtr(face), ref iscutline);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public bool FixSelfIntersectWire(ShapeExtend.ShapeExtend_WireData sewd, TopoDS.TopoDS_Face face, ref int NbSplit, ref int NbCut, ref int NbRemoved) {
      // The three counters are passed by ref into native code, which can update them alongside the
      // returned result.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_FixSelfIntersectWire(swigCPtr, Standard.Standard_Transient.getCPtr(sewd), TopoDS.TopoDS_Face.getCPtr(face), ref NbSplit, ref NbCut, ref NbRemoved);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
    public bool FixIntersectingWires(ref TopoDS.TopoDS_Face face) {
      // Only the face's native pointer is passed; the ref variable itself is not reassigned here.
      bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeFix_IntersectionTool_FixIntersectingWires(swigCPtr, TopoDS.TopoDS_Face.getCPtr(face));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  
  }
}
