/*
 * Wraps a native vertex check result built from a TopoDS_Vertex, and exposes its tolerance and
 * type information. Construction and DownCast produce owning wrappers. Disposal is left to
 * BRepCheck_Result, since disposeUnused adds nothing.
 */
using System;

namespace BRepCheck {
public class BRepCheck_Vertex : BRepCheck_Result {
  /// <summary>
  /// Ownership and the native handle are kept by the BRepCheck_Result base constructor.
  /// </summary>
  internal BRepCheck_Vertex(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance()
  {
    checkTransientInheritance();
  }


  public BRepCheck_Vertex(TopoDS.TopoDS_Vertex V) : this(SWIG.OCCwrapCSharpPINVOKE.new_BRepCheck_Vertex(TopoDS.TopoDS_Vertex.getCPtr(V)), true) {
    // Rethrows as a .NET exception any error the native constructor left pending.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public double Tolerance() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_Tolerance(swigCPtr);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_get_type_descriptor(), true);
    return ret;
  }

  public static BRepCheck_Vertex DownCast(Standard.Standard_Transient T) {
    // The wrapper owns whatever pointer the native DownCast returns. A null T reaches it as a zero
    // handle via getCPtr.
    BRepCheck_Vertex ret = new BRepCheck_Vertex(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.BRepCheck_Vertex_TypeOf(), true);
    return ret;
  }

}

}
