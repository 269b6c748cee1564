/*
 * Wraps one native date object behind a HandleRef so that managed code can build, read, compare
 * and shift dates. Each constructor calls a native constructor and marks the wrapper as the owner
 * of the result. Instance methods pass swigCPtr to a matching native function. Methods that take
 * another wrapped object check for a pending native exception afterwards and rethrow it as a
 * managed one. Dispose frees the native object only when this wrapper owns it, then zeroes the
 * handle, so later Dispose calls or the finalizer do nothing more.
 */
using System;
using System.Runtime.InteropServices;

namespace Quantity {

public class Quantity_Date : IDisposable {
  /// <summary>
  /// The HandleRef names this wrapper as its owner, so the GC keeps the wrapper alive for the
  /// length of each P/Invoke call that uses it; it becomes IntPtr.Zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. Dispose clears it before deleting,
  /// so a second Dispose cannot delete the same pointer twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers: holding the parent keeps the object that does own the native
  /// memory reachable for as long as this wrapper is reachable.
  /// </summary>
  protected Object swigParent;

  internal Quantity_Date(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Quantity_Date(IntPtr cPtr, bool cMemoryOwn,Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper has no reason to pin a parent, so the reference is dropped in that case.
    if (cMemoryOwn == false)
      {
	swigParent = Parent;
      }
  }

  /// <summary>
  /// Turns a null wrapper into a zero handle, so callers such as Difference(null) pass a null
  /// pointer across instead of throwing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(Quantity_Date obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only when Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~Quantity_Date() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking the instance makes two Dispose calls on different threads take turns, so only one of
    // them can see a non-zero handle and delete.
    lock(this) {
      // A zero handle means the object is already disposed, or was built around a null pointer;
      // nothing is freed then.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Date(swigCPtr);
        }
        // The handle is zeroed for non-owning wrappers too, so later calls through this wrapper
        // pass a null pointer and not one whose owner may have freed it.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called on every path, so an explicit Dispose also stops the finalizer from running later.
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each public constructor passes true, so this wrapper owns and later deletes the native date it
  /// creates.
  /// </summary>
  public Quantity_Date() : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_0(), true) {
  }

  public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis, int mics) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_1(mm, dd, yyyy, hh, mn, ss, mis, mics), true) {
  }

  public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss, int mis) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_2(mm, dd, yyyy, hh, mn, ss, mis), true) {
  }

  public Quantity_Date(int mm, int dd, int yyyy, int hh, int mn, int ss) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Date__SWIG_3(mm, dd, yyyy, hh, mn, ss), true) {
  }

  /// <summary>
  /// The native call writes its results back through the ref arguments. The caller's variables hold
  /// the new values once the call returns without a pending exception.
  /// </summary>
  public void Values(ref int mm, ref int dd, ref int yy, ref int hh, ref int mn, ref int ss, ref int mis, ref int mics) {
    SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Values(swigCPtr, ref mm, ref dd, ref yy, ref hh, ref mn, ref ss, ref mis, ref mics);
    // A native error is only recorded during the call. Checking Pending right after the call and
    // throwing Retrieve() turns it into a managed exception at this call site.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SetValues overloads differ only in how many trailing arguments they pass, and each
  /// maps to its own native entry point.
  /// </summary>
  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics) {
    SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_0(swigCPtr, mm, dd, yy, hh, mn, ss, mis, mics);
  }

  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss, int mis) {
    SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_1(swigCPtr, mm, dd, yy, hh, mn, ss, mis);
  }

  public void SetValues(int mm, int dd, int yy, int hh, int mn, int ss) {
    SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_SetValues__SWIG_2(swigCPtr, mm, dd, yy, hh, mn, ss);
  }

  /// <summary>
  /// The result is a new Quantity_Period that owns its native object. Disposing it frees only that
  /// period, not either date.
  /// </summary>
  public Quantity_Period Difference(Quantity_Date anOther) {
    Quantity_Period ret = new Quantity_Period(SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Difference(swigCPtr, Quantity_Date.getCPtr(anOther)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning Quantity_Date; this wrapper's handle is left unchanged.
  /// </summary>
  public Quantity_Date Subtract(Quantity_Period aPeriod) {
    Quantity_Date ret = new Quantity_Date(SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Subtract(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Quantity_Date Add(Quantity_Period aPeriod) {
    Quantity_Date ret = new Quantity_Date(SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Add(swigCPtr, Quantity_Period.getCPtr(aPeriod)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The field getters below return the native value directly and do not check for a pending
  /// exception.
  /// </summary>
  public int Year() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Year(swigCPtr);
    return ret;
  }

  public int Month() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Month(swigCPtr);
    return ret;
  }

  public int Day() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Day(swigCPtr);
    return ret;
  }

  public int Hour() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Hour(swigCPtr);
    return ret;
  }

  public int Minute() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Minute(swigCPtr);
    return ret;
  }

  public int Second() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_Second(swigCPtr);
    return ret;
  }

  public int MilliSecond() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MilliSecond(swigCPtr);
    return ret;
  }

  public int MicroSecond() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MicroSecond(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The comparisons pass the other date's handle, so a null argument reaches the native side as a
  /// zero pointer.
  /// </summary>
  public bool IsEqual(Quantity_Date anOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsEqual(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEarlier(Quantity_Date anOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsEarlier(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsLater(Quantity_Date anOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsLater(swigCPtr, Quantity_Date.getCPtr(anOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no native date is created. The overloads drop trailing arguments in the same
  /// pattern as the constructors.
  /// </summary>
  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis, int mics) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_0(mm, dd, yy, hh, mn, ss, mis, mics);
    return ret;
  }

  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss, int mis) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_1(mm, dd, yy, hh, mn, ss, mis);
    return ret;
  }

  public static bool IsValid(int mm, int dd, int yy, int hh, int mn, int ss) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsValid__SWIG_2(mm, dd, yy, hh, mn, ss);
    return ret;
  }

  public static bool IsLeap(int yy) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_IsLeap(yy);
    return ret;
  }

  /// <summary>
  /// The copy gets its own owning wrapper, so disposing either date leaves the other usable.
  /// </summary>
  public Quantity_Date MakeCopy() {
    Quantity_Date ret = new Quantity_Date(SWIG.OCCwrapCSharpPINVOKE.Quantity_Date_MakeCopy(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// AsReference hands back the same wrapper, which shares its handle and its Dispose. AsCopy
  /// returns an independent MakeCopy. A CRef whose Ptr is null throws NullReferenceException from
  /// AsCopy but returns null from AsReference.
  /// </summary>
  public struct CRef {
    public Quantity_Date Ptr;
    public CRef(Quantity_Date ptr) {
        this.Ptr = ptr;
    }
    public Quantity_Date AsReference() {
        return (this.Ptr);
    }
    public Quantity_Date AsCopy() {
        return (this.Ptr.MakeCopy());
    }
  }
}
} // namespace Quantity
