/*
 * Exposes static numeric queries, each of which forwards its arguments to one native entry point
 * in OCCwrapCSharpPINVOKE and returns the double or bool it gets back unchanged. The class also
 * wraps a native instance. The constructors, getCPtr, the finalizer and Dispose manage that
 * instance's pointer and whether this wrapper must free it. The static queries never touch that
 * instance state.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Precision {
public class Precision : global::System.IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable while a native
  /// call that receives it is running, and a zero handle marks a disposed or empty wrapper.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True when Dispose must delete the native object; false for pointers owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Precision(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only a non-owning wrapper stores Parent, which keeps that object reachable for as long as this
  /// one is.
  /// </summary>
  internal Precision(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
  /// the call throwing.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Precision obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Precision() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // The flag is cleared before the delete and the handle is zeroed after it, so a second
      // Dispose finds a zero handle and deletes nothing.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          OCCwrapCSharpPINVOKE.delete_Precision(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static double Angular() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Angular();
    return ret;
  }

  public static double Confusion() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Confusion();
    return ret;
  }

  public static double SquareConfusion() {
    double ret = OCCwrapCSharpPINVOKE.Precision_SquareConfusion();
    return ret;
  }

  public static double Intersection() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Intersection();
    return ret;
  }

  public static double Approximation() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Approximation();
    return ret;
  }

  /// <summary>
  /// Two-argument overload; the one-argument Parametric below calls a separate native entry point.
  /// </summary>
  public static double Parametric(double P, double T) {
    double ret = OCCwrapCSharpPINVOKE.Precision_Parametric__SWIG_0(P, T);
    return ret;
  }

  public static double PConfusion(double T) {
    double ret = OCCwrapCSharpPINVOKE.Precision_PConfusion__SWIG_0(T);
    return ret;
  }

  public static double PIntersection(double T) {
    double ret = OCCwrapCSharpPINVOKE.Precision_PIntersection__SWIG_0(T);
    return ret;
  }

  public static double PApproximation(double T) {
    double ret = OCCwrapCSharpPINVOKE.Precision_PApproximation__SWIG_0(T);
    return ret;
  }

  public static double Parametric(double P) {
    double ret = OCCwrapCSharpPINVOKE.Precision_Parametric__SWIG_1(P);
    return ret;
  }

  public static double PConfusion() {
    double ret = OCCwrapCSharpPINVOKE.Precision_PConfusion__SWIG_1();
    return ret;
  }

  public static double PIntersection() {
    double ret = OCCwrapCSharpPINVOKE.Precision_PIntersection__SWIG_1();
    return ret;
  }

  public static double PApproximation() {
    double ret = OCCwrapCSharpPINVOKE.Precision_PApproximation__SWIG_1();
    return ret;
  }

  public static bool IsInfinite(double R) {
    bool ret = OCCwrapCSharpPINVOKE.Precision_IsInfinite(R);
    return ret;
  }

  public static bool IsPositiveInfinite(double R) {
    bool ret = OCCwrapCSharpPINVOKE.Precision_IsPositiveInfinite(R);
    return ret;
  }

  public static bool IsNegativeInfinite(double R) {
    bool ret = OCCwrapCSharpPINVOKE.Precision_IsNegativeInfinite(R);
    return ret;
  }

  public static double Infinite() {
    double ret = OCCwrapCSharpPINVOKE.Precision_Infinite();
    return ret;
  }

  /// <summary>
  /// Creates a native instance and takes ownership of it, so Dispose or the finalizer deletes it.
  /// </summary>
  public Precision() : this(OCCwrapCSharpPINVOKE.new_Precision(), true) {
  }

}
}
