/*
 * Wraps a native one-dimensional array of Bnd_Box values with caller-chosen index bounds, passing
 * every operation through the OCCwrapCSharpPINVOKE layer. Each wrapper holds a handle to the
 * native array and a flag saying whether it must delete it; Dispose, also run by the finalizer,
 * deletes only owned arrays. Element views from ChangeFirst, ChangeLast and ChangeValue, and the
 * result of Assign, do not own memory and keep this wrapper as their parent. Calls that take
 * object arguments check for a pending native exception afterwards and rethrow it in C#.
 */
namespace Bnd {

using System;
using System.Runtime.InteropServices;

public class Bnd_Array1OfBox : IDisposable {
  /// <summary>
  /// Dispose sets this to a zero handle, so a second Dispose call does nothing.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Dispose clears this before the native delete, so the delete runs at most once per wrapper.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper so it stays reachable while a non-owning view that points into it is
  /// alive.
  /// </summary>
  protected object swigParent;

  internal Bnd_Array1OfBox(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  internal Bnd_Array1OfBox(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so the native call receives a null pointer and the C#
  /// side does not throw NullReferenceException.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Bnd_Array1OfBox obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Bnd_Array1OfBox() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer-run Dispose and an explicit Dispose from both deleting the native
    // array.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_Bnd_Array1OfBox(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Both bounds go straight to the native constructor, and the new wrapper owns the resulting
  /// array.
  /// </summary>
  public Bnd_Array1OfBox(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_0(theLower, theUpper), true) {
  }

  public Bnd_Array1OfBox(Bnd_Array1OfBox theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_1(Bnd_Array1OfBox.getCPtr(theOther)), true) {
    // Native errors are stored as pending during the call and surface here as C# exceptions.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Array1OfBox(Bnd_Box theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_Array1OfBox__SWIG_2(Bnd_Box.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Bnd_Box theValue) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Init(swigCPtr, Bnd_Box.getCPtr(theValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Upper(swigCPtr);
    return ret;
  }

  public bool IsDeletable() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_IsDeletable(swigCPtr);
    return ret;
  }

  public bool IsAllocated() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_IsAllocated(swigCPtr);
    return ret;
  }

  public Bnd_Array1OfBox Assign(Bnd_Array1OfBox theOther) {
    // The returned wrapper does not own its native object, and it keeps this array as its parent,
    // so disposing it never frees memory.
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Assign(swigCPtr, Bnd_Array1OfBox.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Bnd_Box.CRef ChangeFirst() {
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeFirst(swigCPtr), false, this);
    return new Bnd_Box.CRef(ret);
  }

  public Bnd_Box.CRef ChangeLast() {
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeLast(swigCPtr), false, this);
    return new Bnd_Box.CRef(ret);
  }

  public Bnd_Box Value(int theIndex) {
    // This wrapper is marked as owning, so its Dispose deletes that native box independently of
    // the array.
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Bnd_Box.CRef ChangeValue(int theIndex) {
    // The view does not own its native box and keeps this array as its parent, so it should not
    // outlive the array's disposal.
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_ChangeValue(swigCPtr, theIndex), false, this);
    return new Bnd_Box.CRef(ret);
  }

  public void SetValue(int theIndex, Bnd_Box theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_Array1OfBox_SetValue(swigCPtr, theIndex, Bnd_Box.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
