/*
 * Wraps a native polyhedron object behind an IntPtr so C# code can build it from a surface and
 * then query its points, triangles, bounding boxes and deflection values. Every method forwards
 * swigCPtr, plus its arguments, to a matching static entry point on SWIG.OCCwrapCSharpPINVOKE.
 * Many of them then check SWIGPendingException and rethrow any error the native call recorded. The
 * swigCMemOwn flag decides whether Dispose, or the finalizer, deletes the native object; the
 * public constructors and MakeCopy set it to true.
 */
namespace IntCurveSurface {
  using System;
  using System.Runtime.InteropServices;

public class IntCurveSurface_ThePolyhedronOfHInter : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the duration of each native call that receives the
  /// pointer, so the finalizer cannot run mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object; when false the pointer is borrowed and only
  /// forgotten.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Stored only for borrowed pointers, so the owning object stays alive as long as this wrapper
  /// refers into it.
  /// </summary>
  protected object swigParent;

  internal IntCurveSurface_ThePolyhedronOfHInter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is ignored when cMemoryOwn is true, because an owning wrapper does not depend on
  /// another object's lifetime.
  /// </summary>
  internal IntCurveSurface_ThePolyhedronOfHInter(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer rather than a
  /// .NET exception being raised here.
  /// </summary>
  internal static HandleRef getCPtr(IntCurveSurface_ThePolyhedronOfHInter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases owned native memory if the caller never called Dispose.
  /// </summary>
  ~IntCurveSurface_ThePolyhedronOfHInter() {
    Dispose();
  }

  /// <summary>
  /// The flag is cleared before the delete call and the handle is zeroed afterwards, so a second
  /// Dispose, or the finalizer after an explicit Dispose, deletes nothing. Methods called after
  /// disposal pass a zero handle.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_IntCurveSurface_ThePolyhedronOfHInter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

	/// <summary>
	/// The surface is passed through Standard_Transient.getCPtr, and the chained constructor takes
	/// ownership (true). Any native error is rethrown only after the wrapper has been constructed.
	/// </summary>
	public IntCurveSurface_ThePolyhedronOfHInter(Adaptor3d.Adaptor3d_HSurface Surface, int nbdU, int nbdV, double U1, double V1, double U2, double V2) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_0(Standard.Standard_Transient.getCPtr(Surface), nbdU, nbdV, U1, V1, U2, V2), true) {
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// Same pattern as the previous constructor, but the parameter arrays are passed as native
	/// pointers instead of a subdivision count and a U/V range.
	/// </summary>
	public IntCurveSurface_ThePolyhedronOfHInter(Adaptor3d.Adaptor3d_HSurface Surface, TColStd.TColStd_Array1OfReal Upars, TColStd.TColStd_Array1OfReal Vpars) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolyhedronOfHInter__SWIG_1(Standard.Standard_Transient.getCPtr(Surface), TColStd.TColStd_Array1OfReal.getCPtr(Upars), TColStd.TColStd_Array1OfReal.getCPtr(Vpars)), true) {
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public void Destroy() {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Destroy(swigCPtr);
	}

	/// <summary>
	/// Setter overload; the parameterless DeflectionOverEstimation further down reads the value
	/// back.
	/// </summary>
	public void DeflectionOverEstimation(double flec) {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_0(swigCPtr, flec);
	}

	public double DeflectionOnTriangle(Adaptor3d.Adaptor3d_HSurface Surface, int Index) {
	  double ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOnTriangle(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), Index);
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Both counts are written back through the ref parameters; their incoming values are passed
	/// along as well.
	/// </summary>
	public void Size(ref int nbdu, ref int nbdv) {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Size(swigCPtr, ref nbdu, ref nbdv);
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public int NbTriangles() {
	  int ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_NbTriangles(swigCPtr);
	  return ret;
	}

	/// <summary>
	/// The three vertex indices of triangle Index are returned through the ref parameters.
	/// </summary>
	public void Triangle(int Index, ref int P1, ref int P2, ref int P3) {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Triangle(swigCPtr, Index, ref P1, ref P2, ref P3);
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public int TriConnex(int Triang, int Pivot, int Pedge, ref int TriCon, ref int OtherP) {
	  int ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_TriConnex(swigCPtr, Triang, Pivot, Pedge, ref TriCon, ref OtherP);
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public int NbPoints() {
	  int ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_NbPoints(swigCPtr);
	  return ret;
	}

	public void Point(gp.gp_Pnt thePnt, int lig, int col, double U, double V) {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(thePnt), lig, col, U, V);
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The returned gp_Pnt owns its native object (true), and U and V come back through the ref
	/// parameters.
	/// </summary>
	public gp.gp_Pnt Point(int Index, ref double U, ref double V) {
	  gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_1(swigCPtr, Index, ref U, ref V), true);
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	/// <summary>
	/// Unlike the other Point overloads, no pending-exception check follows this call.
	/// </summary>
	public gp.gp_Pnt Point(int Index) {
	  gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_2(swigCPtr, Index), true);
	  return ret;
	}

	/// <summary>
	/// Only P's native pointer is sent, so the native side fills the existing gp_Pnt; the reference
	/// P itself is never reassigned here.
	/// </summary>
	public void Point(int Index, ref gp.gp_Pnt P) {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Point__SWIG_3(swigCPtr, Index, gp.gp_Pnt.getCPtr(P));
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	/// <summary>
	/// The returned Bnd_Box wrapper is created as owner of the native pointer it receives.
	/// </summary>
	public Bnd.Bnd_Box Bounding() {
	  Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Bounding(swigCPtr), true);
	  return ret;
	}

	public void FillBounding() {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_FillBounding(swigCPtr);
	}

	/// <summary>
	/// The returned array wrapper is likewise created as owner.
	/// </summary>
	public Bnd.Bnd_HArray1OfBox ComponentsBounding() {
	  Bnd.Bnd_HArray1OfBox ret = new Bnd.Bnd_HArray1OfBox(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_ComponentsBounding(swigCPtr), true);
	  return ret;
	}

	public double DeflectionOverEstimation() {
	  double ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_DeflectionOverEstimation__SWIG_1(swigCPtr);
	  return ret;
	}

	/// <summary>
	/// As with Point, NormalVector's existing native object is written to, and PolarDistance comes
	/// back through ref.
	/// </summary>
	public void PlaneEquation(int Triang, ref gp.gp_XYZ NormalVector, ref double PolarDistance) {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_PlaneEquation(swigCPtr, Triang, gp.gp_XYZ.getCPtr(NormalVector), ref PolarDistance);
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool Contain(int Triang, gp.gp_Pnt ThePnt) {
	  bool ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Contain(swigCPtr, Triang, gp.gp_Pnt.getCPtr(ThePnt));
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	  return ret;
	}

	public void Parameters(int Index, ref double U, ref double V) {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Parameters(swigCPtr, Index, ref U, ref V);
	  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	}

	public bool IsOnBound(int Index1, int Index2) {
	  bool ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_IsOnBound(swigCPtr, Index1, Index2);
	  return ret;
	}

	public double GetBorderDeflection() {
	  double ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_GetBorderDeflection(swigCPtr);
	  return ret;
	}

	public void Dump() {
	  SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_Dump(swigCPtr);
	}

	/// <summary>
	/// The new wrapper owns the pointer returned by the native call, so it must be disposed
	/// independently of this one.
	/// </summary>
	public IntCurveSurface_ThePolyhedronOfHInter MakeCopy() {
	  IntCurveSurface_ThePolyhedronOfHInter ret = new IntCurveSurface_ThePolyhedronOfHInter(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolyhedronOfHInter_MakeCopy(swigCPtr), true);
	  return ret;
	}

	/// <summary>
	/// AsReference hands back the same wrapper. AsCopy goes through MakeCopy, so a CRef whose Ptr
	/// is null throws on AsCopy but returns null from AsReference.
	/// </summary>
	public struct CRef {
	  public IntCurveSurface_ThePolyhedronOfHInter Ptr;
	  public CRef(IntCurveSurface_ThePolyhedronOfHInter ptr) { Ptr = ptr; }
	  public IntCurveSurface_ThePolyhedronOfHInter AsReference() { return Ptr; }
	  public IntCurveSurface_ThePolyhedronOfHInter AsCopy() { return Ptr.MakeCopy(); }
	}
}
}
