/*
 * Wraps a native two-dimensional array of XY pairs built on MMgt_TShared, from which it inherits
 * the swigCPtr handle its calls use. Constructors create it from four bounds, optionally with a
 * fill value, or from a plain TColgp_Array2OfXY. Array2 and ChangeArray2 expose the underlying
 * plain array as a non-owning wrapper with this object as parent, and the element and bound
 * methods mirror those of the plain arrays. DownCast converts a Standard_Transient wrapper to this
 * type through a native call, and TypeOf returns a Standard_Type wrapper.
 */
namespace TColgp {
    using System;
    public class TColgp_HArray2OfXY : MMgt.MMgt_TShared {
        /// <summary>
        /// Hands the pointer and ownership flag to the base class, which supplies the swigCPtr used
        /// below.
        /// </summary>
        internal TColgp_HArray2OfXY(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        /// <summary>
        /// Empty override: this class adds no disposal work of its own.
        /// </summary>
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// theValue goes to the native constructor with the four bounds, row pair before column
        /// pair; any native exception it leaves pending is rethrown after the base constructor has
        /// run.
        /// </summary>
        public TColgp_HArray2OfXY(int theRowLow, int theRowUpp, int theColLow, int theColUpp, gp.gp_XY theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, gp.gp_XY.getCPtr(theValue)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColgp_HArray2OfXY(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
        }

        public TColgp_HArray2OfXY(TColgp_Array2OfXY theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray2OfXY__SWIG_2(TColgp_Array2OfXY.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColgp_Array2OfXY Array2() {
            // The plain array view is created without ownership and with this object passed as
            // parent.
            TColgp_Array2OfXY tmp = new TColgp_Array2OfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Array2(swigCPtr), false, this);
            return tmp;
        }

        /// <summary>
        /// Same wrapping as Array2; the two differ only in the native function they call.
        /// </summary>
        public TColgp_Array2OfXY ChangeArray2() {
            TColgp_Array2OfXY tmp = new TColgp_Array2OfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ChangeArray2(swigCPtr), false, this);
            return tmp;
        }

        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Size(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Length(swigCPtr);
            return ret;
        }

        public int RowLength() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_RowLength(swigCPtr);
            return ret;
        }

        public int ColLength() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ColLength(swigCPtr);
            return ret;
        }

        public int LowerRow() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_LowerRow(swigCPtr);
            return ret;
        }

        public int UpperRow() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_UpperRow(swigCPtr);
            return ret;
        }

        public int LowerCol() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_LowerCol(swigCPtr);
            return ret;
        }

        public int UpperCol() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_UpperCol(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns an owning wrapper, as the plain arrays' Value does; ChangeValue below instead
        /// borrows the element with this object as parent.
        /// </summary>
        public gp.gp_XY Value(int theRow, int theCol) {
            gp.gp_XY ret = new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_Value(swigCPtr, theRow, theCol), true);
            return ret;
        }

        public gp.gp_XY.CRef ChangeValue(int theRow, int theCol) {
            gp.gp_XY tmp = new gp.gp_XY(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_ChangeValue(swigCPtr, theRow, theCol), false, this);
            return new gp.gp_XY.CRef(tmp);
        }

        public void SetValue(int theRow, int theCol, gp.gp_XY theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_SetValue(swigCPtr, theRow, theCol, gp.gp_XY.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static TColgp_HArray2OfXY DownCast(Standard.Standard_Transient T) {
            // The wrapper is created as owner of whatever pointer the native downcast yields, and
            // any pending native exception is rethrown before it is returned.
            TColgp_HArray2OfXY ret = new TColgp_HArray2OfXY(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Static, so it needs no instance; the result owns the native type pointer it wraps.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray2OfXY_TypeOf(), true);
            return ret;
        }

    }

}
