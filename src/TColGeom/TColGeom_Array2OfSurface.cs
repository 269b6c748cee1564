/*
 * Owning C# wrapper around a native two-dimensional array of Geom_Surface handles with
 * caller-chosen row and column bounds. Every method forwards swigCPtr to a P/Invoke entry point
 * and, where the native side may report an error, rethrows the pending exception right after the
 * call. Ownership is tracked by swigCMemOwn: owned arrays are deleted at most once by Dispose or
 * the finalizer, while the view returned by Assign borrows the pointer and keeps its parent alive.
 */
namespace TColGeom {
public class TColGeom_Array2OfSurface : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native array; Dispose clears it before the delete call
  /// so deletion happens at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers; it holds the owner so the GC cannot finalize it and free the
  /// native array while this view is still in use.
  /// </summary>
  protected object swigParent;

  internal TColGeom_Array2OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // HandleRef ties the pointer to this wrapper, so the object stays alive for the length of each
    // native call that receives it.
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TColGeom_Array2OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, so null can be passed straight to the native calls.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array2OfSurface obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array2OfSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls, and the zero-handle check turns any later call
    // into a no-op.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array2OfSurface(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so any later call passes a null
        // pointer rather than a stale one.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColGeom_Array2OfSurface(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
  }

  public TColGeom_Array2OfSurface(TColGeom_Array2OfSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_1(TColGeom_Array2OfSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_Array2OfSurface(Geom.Geom_Surface theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array2OfSurface__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_UpperCol(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_IsDeletable(swigCPtr);
    return ret;
  }

  public TColGeom_Array2OfSurface Assign(TColGeom_Array2OfSurface theOther) {
    // The result is a non-owning view with this array as parent, so disposing it never deletes
    // native memory and this array stays reachable while the view lives.
    TColGeom_Array2OfSurface ret = new TColGeom_Array2OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Assign(swigCPtr, TColGeom_Array2OfSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom.Geom_Surface Value(int theRow, int theCol) {
    // Each call creates a new Geom_Surface wrapper that owns the returned pointer.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public Geom.Geom_Surface ChangeValue(int theRow, int theCol) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public void SetValue(int theRow, int theCol, Geom.Geom_Surface theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array2OfSurface_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
