/*
 * Wraps a native parameter-transfer object for C#. Every call forwards the inherited handle
 * swigCPtr to a matching function in SWIG.OCCwrapCSharpPINVOKE. Calls that take object arguments
 * then rethrow any exception the native side left pending. Init, or the edge-and-face constructor,
 * passes an edge and a face to the native object, and the other methods pass further values to
 * that same object, which holds all the state. The wrapper itself enforces no order of calls.
 */
namespace ShapeAnalysis {
using System;

public class ShapeAnalysis_TransferParameters : MMgt.MMgt_TShared {
  internal ShapeAnalysis_TransferParameters(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Both public constructors pass true as cMemoryOwn, so this wrapper owns the native object it
  /// creates.
  /// </summary>
  public ShapeAnalysis_TransferParameters() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_TransferParameters__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs only after the chained constructor has already wrapped the
  /// new native pointer.
  /// </summary>
  public ShapeAnalysis_TransferParameters(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_TransferParameters__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Init(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetMaxTolerance(double maxtol) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_SetMaxTolerance(swigCPtr, maxtol);
  }

  /// <summary>
  /// Params crosses as a Standard_Transient handle. The result is wrapped in a new owning
  /// TColStd_HSequenceOfReal, so it is a different managed object from Params.
  /// </summary>
  public virtual TColStd.TColStd_HSequenceOfReal Perform(TColStd.TColStd_HSequenceOfReal Params, bool To2d) {
    TColStd.TColStd_HSequenceOfReal ret = new TColStd.TColStd_HSequenceOfReal(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Perform__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(Params), To2d), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double Perform(double Param, bool To2d) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_Perform__SWIG_1(swigCPtr, Param, To2d);
    return ret;
  }

  /// <summary>
  /// newEdge is taken by ref, but the wrapper never reassigns it; only its native handle is passed
  /// to the call.
  /// </summary>
  public virtual void TransferRange(ref TopoDS.TopoDS_Edge newEdge, double prevPar, double currPar, bool To2d) {
    SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_TransferRange(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(newEdge), prevPar, currPar, To2d);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsSameRange() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_IsSameRange(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped in a new owning wrapper before the pending-exception check runs,
  /// so that wrapper already exists if the check throws.
  /// </summary>
  public static ShapeAnalysis_TransferParameters DownCast(Standard.Standard_Transient T) {
    ShapeAnalysis_TransferParameters ret = new ShapeAnalysis_TransferParameters(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_TransferParameters_TypeOf(), true);
    return ret;
  }

}

}
