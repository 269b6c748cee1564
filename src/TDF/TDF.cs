/*
 * Exposes static native calls that record and resolve pairs of a Standard_GUID and a
 * program-identifier string. Around them sits the pointer-and-ownership handling shared by these
 * wrappers: a handle, an ownership flag and an optional parent.
 */
namespace TDF {
using System;
using System.Runtime.InteropServices;

public class TDF : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// This field is set only for non-owning wrappers, which keeps the owning object reachable by the
  /// garbage collector while this view is alive.
  /// </summary>
  protected Object swigParent;

  internal TDF(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TDF(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TDF obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TDF() {
    Dispose();
  }

  /// <summary>
  /// Ownership is cleared before delete_TDF runs and the handle is then zeroed. A second Dispose,
  /// or the finalizer after an explicit Dispose, therefore deletes nothing twice, and the lock
  /// stops the two from overlapping.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TDF(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public static void AddLinkGUIDToProgID(Standard.Standard_GUID ID, TCollection.TCollection_ExtendedString ProgID) {
    SWIG.OCCwrapCSharpPINVOKE.TDF_AddLinkGUIDToProgID(Standard.Standard_GUID.getCPtr(ID), TCollection.TCollection_ExtendedString.getCPtr(ProgID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The C# variable ID is never reassigned here. Any GUID found can reach the caller only through
  /// the native object that ID already wraps, and the native bool is returned unchanged.
  /// </summary>
  public static bool GUIDFromProgID(TCollection.TCollection_ExtendedString ProgID, ref Standard.Standard_GUID ID) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_GUIDFromProgID(TCollection.TCollection_ExtendedString.getCPtr(ProgID), Standard.Standard_GUID.getCPtr(ID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool ProgIDFromGUID(Standard.Standard_GUID ID, ref TCollection.TCollection_ExtendedString ProgID) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TDF_ProgIDFromGUID(Standard.Standard_GUID.getCPtr(ID), TCollection.TCollection_ExtendedString.getCPtr(ProgID));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TDF() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF(), true) {
  }

}

}
