/*
 * Wraps a native two-dimensional array of transient objects, built on MMgt_TShared, which holds
 * the native pointer and its lifetime. Shape queries and element access are forwarded through
 * OCCwrapCSharpPINVOKE. Array2 and ChangeArray2 return non-owning views tied to this array, while
 * Value and ChangeValue return wrappers that own what the native call returns. Calls taking a
 * wrapper argument check for a pending native exception and rethrow it. DownCast and TypeOf are
 * static members that hide the base versions.
 */
namespace TColStd {
    using System;
    using SWIG;
    
    public class TColStd_HArray2OfTransient : MMgt.MMgt_TShared {
        internal TColStd_HArray2OfTransient(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Overrides the base hook with an empty body.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Fills every cell from row theRowLow to theRowUpp and column theColLow to theColUpp with
        /// theValue. A null theValue reaches native code as a zero handle.
        /// </summary>
        public TColStd_HArray2OfTransient(int theRowLow, int theRowUpp, int theColLow, int theColUpp, Standard.Standard_Transient theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, Standard.Standard_Transient.getCPtr(theValue)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// Allocates the same bounds without a fill value, so no wrapper is passed and no
        /// pending-exception check follows.
        /// </summary>
        public TColStd_HArray2OfTransient(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
        }
        
        /// <summary>
        /// Copies from a plain two-dimensional array passed by native pointer. A native failure is
        /// rethrown after the wrapper exists.
        /// </summary>
        public TColStd_HArray2OfTransient(TColStd_Array2OfTransient theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray2OfTransient__SWIG_2(TColStd_Array2OfTransient.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TColStd_Array2OfTransient Array2() {
            // The view does not own its memory and holds this as its parent, so this array stays
            // reachable while the view is used and disposing the view frees nothing.
            TColStd_Array2OfTransient ret = new TColStd_Array2OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Array2(swigCPtr), false, this);
            return ret;
        }
        
        public TColStd_Array2OfTransient ChangeArray2() {
            // Like Array2, this is a non-owning view parented to this array.
            TColStd_Array2OfTransient ret = new TColStd_Array2OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ChangeArray2(swigCPtr), false, this);
            return ret;
        }
        
        public int Size() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Size(swigCPtr);
            return ret;
        }
        
        public int Length() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Length(swigCPtr);
            return ret;
        }
        
        public int RowLength() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_RowLength(swigCPtr);
            return ret;
        }
        
        public int ColLength() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ColLength(swigCPtr);
            return ret;
        }
        
        public int LowerRow() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_LowerRow(swigCPtr);
            return ret;
        }
        
        public int UpperRow() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_UpperRow(swigCPtr);
            return ret;
        }
        
        public int LowerCol() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_LowerCol(swigCPtr);
            return ret;
        }
        
        public int UpperCol() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_UpperCol(swigCPtr);
            return ret;
        }
        
        public Standard.Standard_Transient Value(int theRow, int theCol) {
            // The element wrapper owns its handle, so disposing it releases only the returned
            // object and leaves the array intact.
            Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_Value(swigCPtr, theRow, theCol), true);
            return ret;
        }
        
        public Standard.Standard_Transient ChangeValue(int theRow, int theCol) {
            // This also returns an owning wrapper, the same as Value, rather than a view parented
            // to the array.
            Standard.Standard_Transient ret = new Standard.Standard_Transient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_ChangeValue(swigCPtr, theRow, theCol), true);
            return ret;
        }
        
        public void SetValue(int theRow, int theCol, Standard.Standard_Transient theItem) {
            // A null theItem is sent as a zero handle, and any error raised by the native store is
            // rethrown here.
            OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static new TColStd_HArray2OfTransient DownCast(Standard.Standard_Transient T) {
            // Wraps the native result as owning; the pending-exception check runs after the
            // wrapper is created.
            TColStd_HArray2OfTransient ret = new TColStd_HArray2OfTransient(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static new Standard.Standard_Type TypeOf() {
            // Returns a new owning wrapper around the native type descriptor for this array class.
            Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray2OfTransient_TypeOf(), true);
            return ret;
        }
    }
}
