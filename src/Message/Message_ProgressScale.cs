/*
 * Wraps a native progress scale object behind a HandleRef so managed code can set and read its
 * name, min, max, step, infinite flag and span, and convert values with LocalToBase and
 * BaseToLocal. Every public method passes the stored pointer to a matching entry point in
 * SWIG.OCCwrapCSharpPINVOKE and returns the native result unchanged. The swigCMemOwn flag is set
 * at construction and decides whether Dispose or the finalizer deletes the native object. Dispose
 * zeroes the pointer, so any call made after it passes a zero handle.
 */
namespace Message {
  using System;
  using System.Runtime.InteropServices;

  public class Message_ProgressScale : IDisposable {
    /// <summary>
    /// Pointer to the native object. HandleRef also keeps this wrapper reachable until each native
    /// call returns, so the finalizer cannot delete the object during a call.
    /// </summary>
    private HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object. Wrappers built over memory owned
    /// elsewhere pass false.
    /// </summary>
    protected Boolean swigCMemOwn;
    /// <summary>
    /// Set only by the three-argument constructor, and only for a non-owning wrapper. Holding
    /// Parent here keeps it reachable for at least as long as this wrapper.
    /// </summary>
    protected Object swigParent;
  
    internal Message_ProgressScale(IntPtr cPtr, Boolean cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }
  
    internal Message_ProgressScale(IntPtr cPtr, Boolean cMemoryOwn, Object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent=Parent;
      }
    }
  
    /// <summary>
    /// A null wrapper maps to a zero handle instead of throwing, so native code receives a null
    /// pointer.
    /// </summary>
    internal static HandleRef getCPtr(Message_ProgressScale obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }
  
    ~Message_ProgressScale() {
      Dispose();
    }
  
    /// <summary>
    /// The ownership flag is cleared before the delete and the handle is zeroed after it. Because
    /// of that, a repeat call (including the one from the finalizer) skips the delete. A non-owning
    /// wrapper only forgets its pointer.
    /// </summary>
    public virtual void Dispose() {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.OCCwrapCSharpPINVOKE.delete_Message_ProgressScale(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        GC.SuppressFinalize(this);
      }
    }
  
    /// <summary>
    /// Creates a new native object and marks it as owned, so Dispose deletes it.
    /// </summary>
    public Message_ProgressScale() : this(SWIG.OCCwrapCSharpPINVOKE.new_Message_ProgressScale(), true) {
    }
  
    public void SetName(string theName) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetName__SWIG_0(swigCPtr, theName);
    }
  
    public void SetName(TCollection.TCollection_HAsciiString theName) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetName__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theName));
      // Only this setter checks for an exception recorded during the native call and rethrows it.
      // The value-typed setters make no such check.
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }
  
    public TCollection.TCollection_HAsciiString GetName() {
      // The returned string wrapper is built with ownership true, taking charge of the handle it
      // receives.
      TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetName(swigCPtr), true);
      return ret;
    }
  
    public void SetMin(double theMin) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetMin(swigCPtr, theMin);
    }
  
    public double GetMin() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetMin(swigCPtr);
      return ret;
    }
  
    public void SetMax(double theMax) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetMax(swigCPtr, theMax);
    }
  
    public double GetMax() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetMax(swigCPtr);
      return ret;
    }
  
    public void SetRange(double min, double max) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetRange(swigCPtr, min, max);
    }
  
    public void SetStep(double theStep) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetStep(swigCPtr, theStep);
    }
  
    public double GetStep() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetStep(swigCPtr);
      return ret;
    }
  
    public void SetInfinite(bool theInfinite) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetInfinite__SWIG_0(swigCPtr, theInfinite);
    }
  
    /// <summary>
    /// Calls a separate native overload that takes no flag, unlike SetInfinite(bool).
    /// </summary>
    public void SetInfinite() {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetInfinite__SWIG_1(swigCPtr);
    }
  
    public bool GetInfinite() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetInfinite(swigCPtr);
      return ret;
    }
  
    public void SetScale(double min, double max, double step, bool theInfinite) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetScale__SWIG_0(swigCPtr, min, max, step, theInfinite);
    }
  
    public void SetScale(double min, double max, double step) {
      // Calls its own native overload without the infinite flag, rather than passing a default
      // through the four-argument form.
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetScale__SWIG_1(swigCPtr, min, max, step);
    }
  
    public void SetSpan(double first, double last) {
      SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_SetSpan(swigCPtr, first, last);
    }
  
    public double GetFirst() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetFirst(swigCPtr);
      return ret;
    }
  
    public double GetLast() {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_GetLast(swigCPtr);
      return ret;
    }
  
    public double LocalToBase(double val) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_LocalToBase(swigCPtr, val);
      return ret;
    }
  
    public double BaseToLocal(double val) {
      double ret = SWIG.OCCwrapCSharpPINVOKE.Message_ProgressScale_BaseToLocal(swigCPtr, val);
      return ret;
    }
  
  }
}
