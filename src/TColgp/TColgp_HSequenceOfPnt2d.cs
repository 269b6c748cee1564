/*
 * Wraps a native sequence of 2D points through the MMgt_TShared base and forwards each call to its
 * own SWIG.OCCwrapCSharpPINVOKE entry point with swigCPtr first. Points go in as native pointers
 * and come back as gp_Pnt2d wrappers, and the ownership flag on each returned wrapper separates
 * owned results from borrowed ones. Value gives an owned wrapper, while ChangeValue, Sequence and
 * ChangeSequence give non-owning wrappers with this sequence as parent. Methods taking wrapper
 * arguments, and DownCast, rethrow any pending native exception after the call.
 */
using System;

namespace TColgp {
public class TColgp_HSequenceOfPnt2d : MMgt.MMgt_TShared {
	/// <summary>
	/// The pointer and ownership flag go straight to the base constructor; this class keeps no
	/// state of its own.
	/// </summary>
	internal TColgp_HSequenceOfPnt2d(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

	/// <summary>
	/// Empty override, so this type adds no cleanup beyond the base's.
	/// </summary>
	protected override void disposeUnused() {
	}

	private void ensureTransientInheritance() {
		checkTransientInheritance();
	}

    public TColgp_HSequenceOfPnt2d() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt2d__SWIG_0(), true) {
    }

    /// <summary>
    /// Checks for a pending exception after the native copy. If one is thrown, the owning wrapper
    /// built by this(...) already exists.
    /// </summary>
    public TColgp_HSequenceOfPnt2d(TColgp_SequenceOfPnt2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfPnt2d__SWIG_1(TColgp_SequenceOfPnt2d.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Sequence and ChangeSequence return wrappers built with false and this, so disposing them
    /// frees nothing that belongs to this sequence.
    /// </summary>
    public TColgp_SequenceOfPnt2d Sequence() {
      TColgp_SequenceOfPnt2d ret = new TColgp_SequenceOfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Sequence(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Only the point's native pointer is passed, so a null theItem reaches the native side as
    /// whatever gp_Pnt2d.getCPtr produces.
    /// </summary>
    public void Append(gp.gp_Pnt2d theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Append__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Append(ref TColgp_SequenceOfPnt2d theSequence) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Append__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theSequence));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColgp_SequenceOfPnt2d ChangeSequence() {
      TColgp_SequenceOfPnt2d ret = new TColgp_SequenceOfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_ChangeSequence(swigCPtr), false, this);
      return ret;
    }

    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Length(swigCPtr);
      return ret;
    }

    public int Lower() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Lower(swigCPtr);
      return ret;
    }

    public int Upper() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Upper(swigCPtr);
      return ret;
    }

    public bool IsEmpty() {
      bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_IsEmpty(swigCPtr);
      return ret;
    }

    public void Reverse() {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Reverse(swigCPtr);
    }

    public void Remove(int theIndex) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Remove__SWIG_0(swigCPtr, theIndex);
    }

    public void Remove(int theFromIndex, int theToIndex) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
    }

    public void Prepend(gp.gp_Pnt2d theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Prepend__SWIG_0(swigCPtr, gp.gp_Pnt2d.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void Prepend(ref TColgp_SequenceOfPnt2d theSeq) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfPnt2d.getCPtr(theSeq));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertBefore(int theIndex, gp.gp_Pnt2d theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_InsertBefore(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public void InsertAfter(int theIndex, gp.gp_Pnt2d theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_InsertAfter(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Value wraps its pointer with ownership true, so the returned point is released on its own
    /// disposal, separately from the sequence.
    /// </summary>
    public gp.gp_Pnt2d Value(int theIndex) {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_Value(swigCPtr, theIndex), true);
      return ret;
    }

    /// <summary>
    /// Unlike Value, the point wrapper is built with false and this, so it borrows the returned
    /// pointer and keeps this sequence alive. CRef wraps that borrowed point for the caller.
    /// </summary>
    public gp.gp_Pnt2d.CRef ChangeValue(int theIndex) {
      gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_ChangeValue(swigCPtr, theIndex), false, this);
      return new gp.gp_Pnt2d.CRef(ret);
    }

    /// <summary>
    /// The index is not checked on the managed side. Any native error comes back only through the
    /// pending-exception check after the call.
    /// </summary>
    public void SetValue(int theIndex, gp.gp_Pnt2d theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_SetValue(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

  /// <summary>
  /// Wraps the downcast result as an owned new instance, and the pending-exception check runs only
  /// after that wrapper is constructed.
  /// </summary>
  public static TColgp_HSequenceOfPnt2d DownCast(Standard.Standard_Transient T) {
    TColgp_HSequenceOfPnt2d ret = new TColgp_HSequenceOfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. It returns an owned wrapper around the native Standard_Type
  /// pointer.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HSequenceOfPnt2d_TypeOf(), true);
    return ret;
  }

}

}
