/*
 * Wraps a native two-dimensional integer array that is held by handle. Every query and update is
 * forwarded through the P/Invoke class together with this object's native pointer. Constructors
 * create the native array and make this wrapper its owner. Array2 and ChangeArray2 return views
 * that share the native storage rather than owning it. Calls that take another wrapper check for a
 * pending native exception and rethrow it as a managed one.
 */
namespace TColStd {
using System;

public class TColStd_HArray2OfInteger : MMgt.MMgt_TShared {

  /// <summary>
  /// Adopts an existing native pointer, which the base class keeps as swigCPtr; cMemoryOwn decides
  /// whether disposing this wrapper also frees the native object.
  /// </summary>
  internal TColStd_HArray2OfInteger(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused ()
  {
  }
  
  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  

  /// <summary>
  /// The four bounds and theValue are passed unchanged to the native constructor, and true makes
  /// this wrapper the owner of the new array.
  /// </summary>
  public TColStd_HArray2OfInteger(int theRowLow, int theRowUpp, int theColLow, int theColUpp, int theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, theValue), true) {
  }

  public TColStd_HArray2OfInteger(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }
  
  /// <summary>
  /// Builds a new native array from theOther's native pointer; a native error recorded during the
  /// copy is thrown here before the caller gets the object.
  /// </summary>
  public TColStd_HArray2OfInteger(TColStd_Array2OfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfInteger__SWIG_2(TColStd_Array2OfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd_Array2OfInteger Array2() {
    // The view is created with ownership false and a reference to this, so disposing the view
    // leaves the native array alone.
    TColStd_Array2OfInteger ret = new TColStd_Array2OfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Array2(swigCPtr), false, this);
    return ret; 
  }

  public TColStd_Array2OfInteger ChangeArray2() {
    TColStd_Array2OfInteger ret = new TColStd_Array2OfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ChangeArray2(swigCPtr), false, this);
    return ret; 
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_UpperCol(swigCPtr);
    return ret;
  }

  public int Value(int theRow, int theCol) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_Value(swigCPtr, theRow, theCol);
    return ret;
  }

  public int ChangeValue(int theRow, int theCol) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_ChangeValue(swigCPtr, theRow, theCol);
    return ret;
  }

  /// <summary>
  /// Writes directly into the native array with no bounds check on the C# side, so any range
  /// handling happens in the native call.
  /// </summary>
  public void SetValue(int theRow, int theCol, int theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_SetValue(swigCPtr, theRow, theCol, theItem);
  }

  public static TColStd_HArray2OfInteger DownCast(Standard.Standard_Transient T) {
    // Asks the native side to cast T's object to this type and wraps the result as owned; a
    // pending native exception is thrown before the wrapper is returned.
    TColStd_HArray2OfInteger ret = new TColStd_HArray2OfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance; returns an owned wrapper for this class's native type
    // descriptor.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray2OfInteger_TypeOf(), true);
    return ret;
  }

}

}
