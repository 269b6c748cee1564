/*
 * Wraps a native two-dimensional array of gp_XYZ values on top of the MMgt_TShared base, which
 * supplies the native pointer. Constructors create native instances and own them. The size and
 * bound queries forward directly to the interop layer. Array2 and ChangeArray2 hand out non-owning
 * views with this object as their parent. Value returns an owning gp_XYZ, while ChangeValue
 * returns a non-owning element wrapped in a CRef. DownCast and TypeOf are static and need no
 * instance.
 */
using System;

namespace TColgp {
  public class TColgp_HArray2OfXYZ : MMgt.MMgt_TShared {
    internal TColgp_HArray2OfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() { }
    private void ensureTransientInheritance() { checkTransientInheritance(); }

    /// <summary>
    /// This overload passes a gp_XYZ pointer along with the four bounds and checks for a pending
    /// exception afterwards. The bounds-only overload below does not check.
    /// </summary>
    public TColgp_HArray2OfXYZ(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_XYZ theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_XYZ.getCPtr(theValue)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColgp_HArray2OfXYZ(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
    }

    public TColgp_HArray2OfXYZ(TColgp_Array2OfXYZ theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXYZ__SWIG_2(TColgp_Array2OfXYZ.getCPtr(theOther)), true) {
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public TColgp_Array2OfXYZ Array2() {
      // Because the view is created with owning set to false and this object as its parent,
      // disposing it leaves the native storage intact. The parent reference keeps this object
      // alive while the view is in use.
      TColgp_Array2OfXYZ ret = new TColgp_Array2OfXYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Array2(swigCPtr), false, this);
      return ret;
    }

    public TColgp_Array2OfXYZ ChangeArray2() {
      TColgp_Array2OfXYZ ret = new TColgp_Array2OfXYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ChangeArray2(swigCPtr), false, this);
      return ret;
    }

    public int Size() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Size(swigCPtr);
      return ret;
    }

    public int Length() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Length(swigCPtr);
      return ret;
    }

    public int RowLength() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_RowLength(swigCPtr);
      return ret;
    }

    public int ColLength() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ColLength(swigCPtr);
      return ret;
    }

    public int LowerRow() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_LowerRow(swigCPtr);
      return ret;
    }

    public int UpperRow() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_UpperRow(swigCPtr);
      return ret;
    }

    public int LowerCol() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_LowerCol(swigCPtr);
      return ret;
    }

    public int UpperCol() {
      int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_UpperCol(swigCPtr);
      return ret;
    }

    public gp.gp_XYZ Value(int theRow, int theCol) {
      // The element is wrapped as an owning gp_XYZ, unlike ChangeValue below.
      gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_Value(swigCPtr, theRow, theCol), true);
      return ret;
    }

    public gp.gp_XYZ.CRef ChangeValue(int theRow, int theCol) {
      // The element pointer is wrapped without ownership and with this array as its parent, so
      // disposing the CRef's target never deletes memory inside the array.
      gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_ChangeValue(swigCPtr, theRow, theCol), false, this);
      return new gp.gp_XYZ.CRef(ret);
    }

    public void SetValue(int theRow, int theCol, gp.gp_XYZ theItem) {
      SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_SetValue(swigCPtr, theRow, theCol, gp.gp_XYZ.getCPtr(theItem));
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    public static TColgp_HArray2OfXYZ DownCast(Standard.Standard_Transient T) {
      // The result is wrapped as owning. The pending exception check lets a failure in the native
      // conversion surface as a managed exception instead of a usable wrapper.
      TColgp_HArray2OfXYZ ret = new TColgp_HArray2OfXYZ(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
      if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXYZ_TypeOf(), true);
      return ret;
    }
  }
}
