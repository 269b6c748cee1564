/*
 * Wraps a native GUID value behind a pointer handle, which this wrapper frees on Dispose or
 * finalization when it owns it. Constructors build the native value from a string, another text
 * form, ten numeric parts, a UUID or another GUID. Comparison, hashing and Assign then work
 * through the handle, and MakeCopy or CRef.AsCopy give independent native copies.
 */
namespace Standard {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Standard_GUID : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal Standard_GUID(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Standard_GUID(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Keeps the parent reachable only for borrowed pointers, so the native memory it belongs to is
    // not collected while this wrapper uses it.
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(Standard_GUID obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Standard_GUID() {
    Dispose();
  }

  public virtual void Dispose() {
// Locked so the finalizer and an explicit call cannot both delete. Clearing the flag first and
// zeroing the handle make any later call a no-op apart from suppressing finalization.
lock(this) {
    if(swigCPtr.Handle != IntPtr.Zero) {
      if (swigCMemOwn) {
        swigCMemOwn = false;
        OCCwrapCSharpPINVOKE.delete_Standard_GUID(swigCPtr);
      }
      swigCPtr = new HandleRef(null, IntPtr.Zero);
    }
    GC.SuppressFinalize(this);
  }
}

  /// <summary>
  /// Holds a wrapper without copying. AsReference shares the same native object, so changes made
  /// through Assign show up in both, while AsCopy makes a separate native copy. AsCopy on a default
  /// CRef throws NullReferenceException because Ptr is null.
  /// </summary>
  public struct CRef {
    public Standard_GUID Ptr;

    public CRef(Standard_GUID ptr) => Ptr = ptr;
    public Standard_GUID AsReference() => Ptr;
    public Standard_GUID AsCopy() => Ptr.MakeCopy();
  }
  public Standard_GUID() : this(OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_0(), true) {
  }

  public Standard_GUID(string aGuid) : this(OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_1(aGuid), true) {
  }

  public Standard_GUID(SWIGTYPE_p_Standard_ExtString aGuid) : this(OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_2(SWIGTYPE_p_Standard_ExtString.getCPtr(aGuid)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The part types add up to 32 + 3×16 + 6×8 = 128 bits.
  /// </summary>
  public Standard_GUID(int a32b, short a16b1, short a16b2, short a16b3, byte a8b1, byte a8b2, byte a8b3, byte a8b4, byte a8b5, byte a8b6) : this(OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_3(a32b, a16b1, a16b2, a16b3, a8b1, a8b2, a8b3, a8b4, a8b5, a8b6), true) {
  }

  public Standard_GUID(SWIGTYPE_p_Standard_UUID aGuid) : this(OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_4(SWIGTYPE_p_Standard_UUID.getCPtr(aGuid)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Builds a distinct native object from the given one rather than sharing its handle; a null
  /// argument becomes a zero pointer, and any native error is thrown here.
  /// </summary>
  public Standard_GUID(Standard_GUID aGuid) : this(OCCwrapCSharpPINVOKE.new_Standard_GUID__SWIG_5(Standard_GUID.getCPtr(aGuid)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIGTYPE_p_Standard_UUID ToUUID() {
    SWIGTYPE_p_Standard_UUID ret = new SWIGTYPE_p_Standard_UUID(OCCwrapCSharpPINVOKE.Standard_GUID_ToUUID(swigCPtr), true);
    return ret;
  }

  public void ToCString(string aStrGuid) {
    OCCwrapCSharpPINVOKE.Standard_GUID_ToCString(swigCPtr, aStrGuid);
  }

  public void ToExtString(SWIGTYPE_p_short aStrGuid) {
    OCCwrapCSharpPINVOKE.Standard_GUID_ToExtString(swigCPtr, SWIGTYPE_p_short.getCPtr(aStrGuid));
  }

  public bool IsSame(Standard_GUID uid) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_GUID_IsSame(swigCPtr, Standard_GUID.getCPtr(uid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotSame(Standard_GUID uid) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_GUID_IsNotSame(swigCPtr, Standard_GUID.getCPtr(uid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overwrites this native value in place; the handle stays the same, so a CRef or any other
  /// reference to this wrapper sees the new value.
  /// </summary>
  public void Assign(Standard_GUID uid) {
    OCCwrapCSharpPINVOKE.Standard_GUID_Assign__SWIG_0(swigCPtr, Standard_GUID.getCPtr(uid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Assign(SWIGTYPE_p_Standard_UUID uid) {
    OCCwrapCSharpPINVOKE.Standard_GUID_Assign__SWIG_1(swigCPtr, SWIGTYPE_p_Standard_UUID.getCPtr(uid));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so a string can be checked without building a GUID.
  /// </summary>
  public static bool CheckGUIDFormat(string aGuid) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_GUID_CheckGUIDFormat(aGuid);
    return ret;
  }

  public int Hash(int Upper) {
    int ret = OCCwrapCSharpPINVOKE.Standard_GUID_Hash(swigCPtr, Upper);
    return ret;
  }

  /// <summary>
  /// Static form of Hash that takes the GUID explicitly; unlike Hash, it checks for a pending
  /// native exception.
  /// </summary>
  public static int HashCode(Standard_GUID aguid, int Upper) {
    int ret = OCCwrapCSharpPINVOKE.Standard_GUID_HashCode(Standard_GUID.getCPtr(aguid), Upper);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool IsEqual(Standard_GUID string1, Standard_GUID string2) {
    bool ret = OCCwrapCSharpPINVOKE.Standard_GUID_IsEqual(Standard_GUID.getCPtr(string1), Standard_GUID.getCPtr(string2));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard_GUID MakeCopy() {
    // The copy is owned by the new wrapper and is freed independently of this one.
    Standard_GUID ret = new Standard_GUID(OCCwrapCSharpPINVOKE.Standard_GUID_MakeCopy(swigCPtr), true);
    return ret;
  }

}

}
