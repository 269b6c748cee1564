/*
 * Wraps a native one-dimensional array of Geom_Surface handles with explicit lower and upper index
 * bounds. Instances made by the public constructors own their native array and delete it in
 * Dispose, while Assign returns a borrowed wrapper tied to this object. Element reads hand back
 * new owning Geom_Surface wrappers, and element writes pass the surface through
 * Standard_Transient.getCPtr. Calls that take wrapper arguments check SWIGPendingException
 * afterwards, so native errors surface as managed exceptions right after the call.
 */
#pragma warning disable 1591

namespace TColGeom {

public class TColGeom_Array1OfSurface : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, to keep the owning wrapper reachable.
  /// </summary>
  protected object swigParent;

  internal TColGeom_Array1OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TColGeom_Array1OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColGeom_Array1OfSurface obj) {
    // A null wrapper maps to a zero handle, so null can be passed to native calls as an empty
    // pointer.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColGeom_Array1OfSurface() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serialises Dispose between user code and the finalizer thread, and zeroing
    // the handle afterwards makes repeated calls do nothing.
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColGeom_Array1OfSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TColGeom_Array1OfSurface(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_0(theLower, theUpper), true) {
  }

  /// <summary>
  /// Builds a new owned native array from theOther, and any error the native side recorded is
  /// rethrown here as a managed exception.
  /// </summary>
  public TColGeom_Array1OfSurface(TColGeom_Array1OfSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_1(TColGeom.TColGeom_Array1OfSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// theBegin is passed through Standard_Transient.getCPtr, so a null surface reaches native code
  /// as a zero pointer.
  /// </summary>
  public TColGeom_Array1OfSurface(Geom.Geom_Surface theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_Array1OfSurface__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Surface theValue) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_IsAllocated(swigCPtr);
    return ret;
  }

  public TColGeom_Array1OfSurface Assign(TColGeom_Array1OfSurface theOther) {
    // The result is a non-owning view with this as parent, so disposing it leaves the native array
    // alone, and this array stays reachable while the view exists.
    TColGeom_Array1OfSurface ret = new TColGeom_Array1OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Assign(swigCPtr, TColGeom.TColGeom_Array1OfSurface.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Geom.Geom_Surface ChangeFirst() {
    // Each call builds a fresh owning wrapper, so disposing it does not dispose this array, and
    // the array may be disposed while the wrapper lives.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeFirst(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_Surface ChangeLast() {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeLast(swigCPtr), true);
    return ret;
  }

  public Geom.Geom_Surface Value(int theIndex) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Geom.Geom_Surface ChangeValue(int theIndex) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_ChangeValue(swigCPtr, theIndex), true);
    return ret;
  }

  public void SetValue(int theIndex, Geom.Geom_Surface theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_Array1OfSurface_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

}

}
