/*
 * Wraps a native version object whose queries are all static, so Major, Minor, Maintenance, Number
 * and String need no instance. An instance exists only to own and later free its native
 * counterpart.
 */
namespace Standard {
  using System;
  using System.Runtime.InteropServices;

public class Standard_Version : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Standard_Version(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Standard_Version obj) {
    // A null wrapper maps to a zero handle instead of throwing, so null can be passed through to
    // native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Standard_Version() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The handle is zeroed after release, so a second Dispose, or the finalizer after an
      // explicit Dispose, deletes nothing twice.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Standard_Version(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public static int Major() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Version_Major();
    return ret;
  }

  public static int Minor() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Version_Minor();
    return ret;
  }

  public static int Maintenance() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Version_Maintenance();
    return ret;
  }

  public static double Number() {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Version_Number();
    return ret;
  }

  public static string String() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Version_String();
    return ret;
  }

  public Standard_Version() : this(SWIG.OCCwrapCSharpPINVOKE.new_Standard_Version(), true) {
  }

}

}
