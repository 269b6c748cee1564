/*
 * Wraps a native one-dimensional array of Bnd_Box values through P/Invoke calls on swigCPtr. Each
 * constructor creates the native array and passes true so this wrapper owns it. Calls that can
 * fail natively check SWIGPendingException afterwards and rethrow the stored exception. Array1,
 * ChangeArray1 and ChangeValue return non-owning wrappers tied to this object, while Value and
 * DownCast return owning ones.
 */
namespace Bnd {
using System;

public class Bnd_HArray1OfBox : MMgt.MMgt_TShared {
  internal Bnd_HArray1OfBox(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// A native error raised while building the array is stored during the call and thrown here, not
  /// lost.
  /// </summary>
  public Bnd_HArray1OfBox(int theLower, int theUpper, Bnd_Box theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_0(theLower, theUpper, Bnd_Box.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_HArray1OfBox(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_1(theLower, theUpper), true) {
  }

  public Bnd_HArray1OfBox(Bnd_Array1OfBox theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Bnd_HArray1OfBox__SWIG_2(Bnd_Array1OfBox.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Bnd_Array1OfBox Array1() {
    // The false flag makes the result a non-owning view of the native storage, and passing this
    // keeps the owning array referenced while the view is in use.
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Array1(swigCPtr), false, this);
    return ret;
  }

  public Bnd_Array1OfBox ChangeArray1() {
    Bnd_Array1OfBox ret = new Bnd_Array1OfBox(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_ChangeArray1(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Length(swigCPtr);
    return ret;
  }

  public int Lower() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Lower(swigCPtr);
    return ret;
  }

  public int Upper() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Upper(swigCPtr);
    return ret;
  }

  public Bnd_Box Value(int theIndex) {
    // The true flag makes the returned box own its native object, unlike the view that ChangeValue
    // returns.
    Bnd_Box ret = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_Value(swigCPtr, theIndex), true);
    return ret;
  }

  public Bnd_Box.CRef ChangeValue(int theIndex) {
    // This non-owning element wrapper keeps a reference to this array, and the CRef returned below
    // wraps it.
    Bnd_Box temp = new Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_ChangeValue(swigCPtr, theIndex), false, this);
    Bnd_Box.CRef ret = new Bnd_Box.CRef(temp);
    return ret;
  }

  public void SetValue(int theIndex, Bnd_Box theItem) {
    SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_SetValue(swigCPtr, theIndex, Bnd_Box.getCPtr(theItem));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Bnd_HArray1OfBox DownCast(Standard.Standard_Transient T) {
    // The result owns its native handle, and any pending native exception is thrown before it is
    // returned.
    Bnd_HArray1OfBox ret = new Bnd_HArray1OfBox(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Bnd_HArray1OfBox_TypeOf(), true);
    return ret;
  }

}

}
