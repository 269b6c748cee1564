/*
 * Wraps a native two-dimensional array of vectors indexed by row and column bounds. An instance
 * owns the native array its public constructor creates and deletes it once on Dispose or
 * finalization, while wrappers made from a pointer with a parent only borrow it. Value returns an
 * owning vector wrapper and ChangeValue a borrowed one tied to this array; SetValue, Init, Assign
 * and the argument-taking constructors rethrow any native exception left pending.
 */
namespace TColgp {
    using System;
    using System.Runtime.InteropServices;
    public class TColgp_Array2OfVec : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        internal TColgp_Array2OfVec(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef ties this wrapper's lifetime to each P/Invoke call that receives it.
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal TColgp_Array2OfVec(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // Only borrowed wrappers record a parent; an owning wrapper needs none because it
            // controls the native memory itself.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        internal static HandleRef getCPtr(TColgp_Array2OfVec obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }
        ~TColgp_Array2OfVec() {
            Dispose();
        }
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// Row bounds come first, then column bounds; this overload performs no pending-exception
        /// check.
        /// </summary>
        public TColgp_Array2OfVec(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
        }

        public TColgp_Array2OfVec(TColgp_Array2OfVec theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_1(TColgp_Array2OfVec.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes theBegin's native pointer ahead of the four bounds; a null theBegin is sent as a
        /// zero pointer by getCPtr.
        /// </summary>
        public TColgp_Array2OfVec(gp.gp_Vec theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec__SWIG_2(gp.gp_Vec.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(gp.gp_Vec theValue) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Init(swigCPtr, gp.gp_Vec.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Size, Length and the row and column queries below read straight from the native array
        /// without any exception check.
        /// </summary>
        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Size(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Length(swigCPtr);
            return ret;
        }

        public int RowLength() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_RowLength(swigCPtr);
            return ret;
        }

        public int ColLength() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_ColLength(swigCPtr);
            return ret;
        }

        public int LowerRow() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_LowerRow(swigCPtr);
            return ret;
        }

        public int UpperRow() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_UpperRow(swigCPtr);
            return ret;
        }

        public int LowerCol() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_LowerCol(swigCPtr);
            return ret;
        }

        public int UpperCol() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_UpperCol(swigCPtr);
            return ret;
        }

        public bool IsDeletable() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_IsDeletable(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns a non-owning wrapper, with this array as parent, around the native assign
        /// result, so disposing it leaves the native array in place.
        /// </summary>
        public TColgp_Array2OfVec Assign(TColgp_Array2OfVec theOther) {
            TColgp_Array2OfVec ret = new TColgp_Array2OfVec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Assign(swigCPtr, TColgp_Array2OfVec.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The result owns its pointer: disposing Value(1, 1) deletes only that returned vector,
        /// while the ChangeValue(1, 1) wrapper below borrows the array's storage and its Dispose
        /// merely zeroes the handle.
        /// </summary>
        public gp.gp_Vec Value(int theRow, int theCol) {
            gp.gp_Vec ret = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_Value(swigCPtr, theRow, theCol), true);
            return ret;
        }

        /// <summary>
        /// Keeping this array as parent stops the garbage collector from finalizing it, and so
        /// deleting the native array, while the returned element reference is still reachable.
        /// </summary>
        public gp.gp_Vec.CRef ChangeValue(int theRow, int theCol) {
            gp.gp_Vec tmp = new gp.gp_Vec(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_ChangeValue(swigCPtr, theRow, theCol), false, this);
            return new gp.gp_Vec.CRef(tmp);
        }

        public void SetValue(int theRow, int theCol, gp.gp_Vec theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec_SetValue(swigCPtr, theRow, theCol, gp.gp_Vec.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
