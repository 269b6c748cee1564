/*
 * Wraps a native set of integer keys, created with a bucket count, with defaults or as a copy.
 * Membership, sizing and set-algebra calls are forwarded through the platform-invoke layer on the
 * pointer in swigCPtr. Public constructors own the native map, and Dispose or the finalizer
 * deletes it once, while Assign returns a non-owning view tied to this object. Set operations come
 * in pairs: a void form taking two operand maps and a bool-returning form taking one. Every call
 * that receives another map checks for a pending native exception before returning.
 */
using System;

namespace TColStd {

public class TColStd_PackedMapOfInteger : IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True for wrappers that must delete the native map; Dispose clears it before deleting so the
  /// map is freed only once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, to keep their source object from being finalized while they
  /// are reachable.
  /// </summary>
  protected object swigParent;

  internal TColStd_PackedMapOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TColStd_PackedMapOfInteger(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if((!cMemoryOwn)) swigParent = Parent;
  }

  /// <summary>
  /// A null argument becomes a zero handle, so passing null to the set operations hands native code
  /// a null pointer rather than failing in managed code.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TColStd_PackedMapOfInteger obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TColStd_PackedMapOfInteger() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes an explicit Dispose with the finalizer call. Zeroing the handle makes
  /// later calls skip the delete, and SuppressFinalize runs even when the handle was already zero.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_PackedMapOfInteger(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// NbBuckets goes to native code unchanged; zero or negative values are not checked here.
  /// </summary>
  public TColStd_PackedMapOfInteger(int NbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_0(NbBuckets), true) {
  }

  public TColStd_PackedMapOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_1(), true) {
  }

  public TColStd_PackedMapOfInteger(TColStd_PackedMapOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_PackedMapOfInteger__SWIG_2(TColStd_PackedMapOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned wrapper does not own the pointer from the native assignment and keeps this map as
  /// parent, so disposing it leaves the map intact.
  /// </summary>
  public TColStd_PackedMapOfInteger Assign(TColStd_PackedMapOfInteger arg0) {
    TColStd_PackedMapOfInteger ret = new TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Assign(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Clear(swigCPtr);
  }

  /// <summary>
  /// Add, Contains and Remove pass the key straight through and return the native bool; unlike the
  /// calls that take a map, they do not check for a pending exception.
  /// </summary>
  public bool Add(int aKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Add(swigCPtr, aKey);
    return ret;
  }

  public bool Contains(int aKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Contains(swigCPtr, aKey);
    return ret;
  }

  public bool Remove(int aKey) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Remove(swigCPtr, aKey);
    return ret;
  }

  public int NbBuckets() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_NbBuckets(swigCPtr);
    return ret;
  }

  public int Extent() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Extent(swigCPtr);
    return ret;
  }

  public bool IsEmpty() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// outStream is an opaque pointer wrapper whose handle is only passed through; a pending native
  /// exception is rethrown afterwards.
  /// </summary>
  public void Statistics(SWIG.SWIGTYPE_p_Standard_OStream outStream) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Statistics(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(outStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int GetMinimalMapped() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_GetMinimalMapped(swigCPtr);
    return ret;
  }

  public int GetMaximalMapped() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_GetMaximalMapped(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two-operand forms pass this as the destination together with both operands and return
  /// nothing; the same wrapper may appear more than once, and the handling of such aliasing is left
  /// to native code.
  /// </summary>
  public void Union(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Union(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The one-operand form passes only this and arg0 and returns the native bool unchanged;
  /// Intersect, Subtract and Differ have the same shape.
  /// </summary>
  public bool Unite(TColStd_PackedMapOfInteger arg0) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Unite(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Intersection(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Intersection(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Intersect(TColStd_PackedMapOfInteger arg0) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Intersect(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Subtraction(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Subtraction(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Subtract(TColStd_PackedMapOfInteger arg0) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Subtract(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Difference(TColStd_PackedMapOfInteger arg0, TColStd_PackedMapOfInteger arg1) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Difference(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0), TColStd_PackedMapOfInteger.getCPtr(arg1));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Differ(TColStd_PackedMapOfInteger arg0) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_Differ(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsEqual, IsSubset and HasIntersection follow the same call shape as the one-operand set
  /// operations: this, one map, a native bool and a pending-exception check.
  /// </summary>
  public bool IsEqual(TColStd_PackedMapOfInteger arg0) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsEqual(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsSubset(TColStd_PackedMapOfInteger arg0) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_IsSubset(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool HasIntersection(TColStd_PackedMapOfInteger arg0) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_PackedMapOfInteger_HasIntersection(swigCPtr, TColStd_PackedMapOfInteger.getCPtr(arg0));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
