/*
 * Wraps a native sequence of transient objects held through the pointer kept by the MMgt_TShared
 * base, and forwards each operation to its own SWIG.OCCwrapCSharpPINVOKE entry point with swigCPtr
 * as the first argument. Methods that take wrapper arguments check SWIGPendingException right
 * after the native call and rethrow any exception recorded there, so a native failure surfaces as
 * a managed throw before the method returns. Getters build new wrappers around the returned
 * pointers. Whether each wrapper owns its native memory decides what disposing it frees.
 */
using System;

namespace TColStd {
public class TColStd_HSequenceOfTransient : MMgt.MMgt_TShared {
  /// <summary>
  /// The pointer and ownership flag go straight to the base constructor; this class keeps no state
  /// of its own.
  /// </summary>
  internal TColStd_HSequenceOfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overridden with an empty body, so this type adds no cleanup of its own beyond what the base
  /// does.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

    /// <summary>
    /// Creates an empty native sequence and passes true, so this wrapper owns it.
    /// </summary>
    public TColStd_HSequenceOfTransient() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfTransient__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds a native copy of theOther. If an exception is pending it is thrown after this(...)
    /// has already built an owning wrapper.
    /// </summary>
    public TColStd_HSequenceOfTransient(TColStd_SequenceOfTransient theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfTransient__SWIG_1(TColStd_SequenceOfTransient.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper is built with false and this. It does not own the native sequence, and
    /// this object is held as its parent, so disposing the result frees nothing that belongs to
    /// this sequence.
    /// </summary>
    public TColStd_SequenceOfTransient Sequence() {
      TColStd_SequenceOfTransient ret = new TColStd_SequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Sequence(swigCPtr), false, this);
      return ret;
    }

    public void Append(Standard.Standard_Transient theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Only theSequence's native pointer is sent. The ref keyword changes nothing on the way back,
    /// since theSequence is never reassigned.
    /// </summary>
    public void Append(ref TColStd_SequenceOfTransient theSequence) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Append__SWIG_1(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theSequence));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Built the same way as Sequence, as a non-owning wrapper with this as parent; only the native
    /// entry point differs.
    /// </summary>
    public TColStd_SequenceOfTransient ChangeSequence() {
      TColStd_SequenceOfTransient ret = new TColStd_SequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_ChangeSequence(swigCPtr), false, this);
      return ret;
    }

    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Length(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Lower and Upper come straight from the native side, so loops should run from Lower() to
    /// Upper() rather than assume a fixed start.
    /// </summary>
    public int Lower() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Upper(swigCPtr);
      return ret;
    }

    public bool IsEmpty() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_IsEmpty(swigCPtr);
      return ret;
    }

    public void Reverse() {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Reverse(swigCPtr);
    }

    /// <summary>
    /// Remove, Reverse and the size queries pass only plain values and make no pending-exception
    /// check after the native call.
    /// </summary>
    public void Remove(int theIndex) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Remove__SWIG_0(swigCPtr, theIndex);
    }

    public void Remove(int theFromIndex, int theToIndex) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
    }

    public void Prepend(Standard.Standard_Transient theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref TColStd_SequenceOfTransient theSeq) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Prepend__SWIG_1(swigCPtr, TColStd_SequenceOfTransient.getCPtr(theSeq));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, Standard.Standard_Transient theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_InsertBefore(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, Standard.Standard_Transient theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_InsertAfter(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Value and ChangeValue both wrap the returned pointer with ownership true, so each call
    /// yields a separate wrapper that owns what it holds; they differ only in native entry point.
    /// </summary>
    public Standard.Standard_Transient Value(int theIndex) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_Value(swigCPtr, theIndex), true);
      return ret;
    }

    public Standard.Standard_Transient ChangeValue(int theIndex) {
      Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_ChangeValue(swigCPtr, theIndex), true);
      return ret;
    }

    public void SetValue(int theIndex, Standard.Standard_Transient theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Sends T's native pointer to the native downcast and wraps the result as an owned new instance.
  /// The pending-exception check runs only after that wrapper exists.
  /// </summary>
  public static TColStd_HSequenceOfTransient DownCast(Standard.Standard_Transient T) {
    TColStd_HSequenceOfTransient ret = new TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It returns an owned wrapper around the native Standard_Type
  /// pointer.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfTransient_TypeOf(), true);
    return ret;
  }

}

}
