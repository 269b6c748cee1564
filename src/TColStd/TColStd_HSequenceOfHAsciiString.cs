using System;

namespace TColStd {
/// <summary>
/// Handle over a native sequence of string handles, indexed from 1.
/// </summary>
public class TColStd_HSequenceOfHAsciiString : MMgt.MMgt_TShared {
  internal TColStd_HSequenceOfHAsciiString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public TColStd_HSequenceOfHAsciiString() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HSequenceOfHAsciiString(), true) {
  }

  public void Append(TCollection.TCollection_HAsciiString theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Append(swigCPtr, Standard.Standard_Transient.getCPtr(theItem));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Length(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call makes a new owning wrapper around the string handle at theIndex (from 1).
  /// </summary>
  public TCollection.TCollection_HAsciiString Value(int theIndex) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HSequenceOfHAsciiString_Value(swigCPtr, theIndex), true);
    return ret;
  }

}
}
