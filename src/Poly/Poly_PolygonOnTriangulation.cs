/*
 * Wraps a native polygon-on-triangulation object for .NET: every method forwards through the SWIG
 * P/Invoke layer using the inherited swigCPtr handle. Results come back as new managed wrappers
 * whose ownership flag decides whether disposing them frees native memory. Calls that pass another
 * wrapper check SWIGPendingException afterwards, so a native-side error resurfaces as a managed
 * exception.
 */
namespace Poly {
using System;

public class Poly_PolygonOnTriangulation : MMgt.MMgt_TShared {
  internal Poly_PolygonOnTriangulation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
    }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds the native object from the node index array; the pointer from the native constructor is
  /// taken with ownership true, so this wrapper frees it when disposed.
  /// </summary>
  public Poly_PolygonOnTriangulation(TColStd.TColStd_Array1OfInteger Nodes) : this(SWIG.OCCwrapCSharpPINVOKE.new_Poly_PolygonOnTriangulation__SWIG_0(TColStd.TColStd_Array1OfInteger.getCPtr(Nodes)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the one-argument form but also passes a parameter array, which selects the second
  /// native constructor entry point.
  /// </summary>
  public Poly_PolygonOnTriangulation(TColStd.TColStd_Array1OfInteger Nodes, TColStd.TColStd_Array1OfReal Parameters) : this(SWIG.OCCwrapCSharpPINVOKE.new_Poly_PolygonOnTriangulation__SWIG_1(TColStd.TColStd_Array1OfInteger.getCPtr(Nodes), TColStd.TColStd_Array1OfReal.getCPtr(Parameters)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper is created with ownership true, so disposing it is independent of
  /// disposing this object.
  /// </summary>
  public virtual Poly_PolygonOnTriangulation Copy() {
    Poly_PolygonOnTriangulation ret = new Poly_PolygonOnTriangulation(SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Copy(swigCPtr), true);
    return ret;
  }

  public double Deflection() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_0(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The setter shares the Deflection name with the getter above but reaches a different native
  /// entry point.
  /// </summary>
  public void Deflection(double D) {
    SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Deflection__SWIG_1(swigCPtr, D);
  }

  public int NbNodes() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_NbNodes(swigCPtr);
    return ret;
  }

  public TColStd.TColStd_Array1OfInteger Nodes() {
    // Unlike Parameters below, this wrapper is built with ownership false and this passed as the
    // third argument, so disposing it is not marked to free the native array.
    TColStd.TColStd_Array1OfInteger ret = new TColStd.TColStd_Array1OfInteger(SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Nodes(swigCPtr), false, this);
    return ret;
  }

  public bool HasParameters() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_HasParameters(swigCPtr);
    return ret;
  }

  public TColStd.TColStd_HArray1OfReal Parameters() {
    // Built with ownership true, so the returned wrapper is marked to release its native handle
    // when disposed.
    TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_Parameters(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The static type queries are declared new to hide the base class's statics of the same name, so
  /// calling them through the base class name reaches the base version instead.
  /// </summary>
  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_get_type_descriptor(), true);
    return ret;
  }

  public static new Poly_PolygonOnTriangulation DownCast(Standard.Standard_Transient T) {
    Poly_PolygonOnTriangulation ret = new Poly_PolygonOnTriangulation(SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Poly_PolygonOnTriangulation_TypeOf(), true);
    return ret;
  }

}

}
