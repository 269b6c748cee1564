/*
 * Wraps a native two-dimensional boolean array in a managed class and forwards every operation
 * through OCCwrapCSharpPINVOKE on the stored native handle. Each instance either owns its native
 * object, so that Dispose or the finalizer deletes it, or is a view over memory owned elsewhere
 * and keeps a reference to its parent instead. Calls that pass another wrapper check for a pending
 * native exception afterwards and rethrow it in managed code.
 */
namespace TColStd {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;
    
    public class TColStd_Array2OfBoolean : IDisposable {
        /// <summary>
        /// Native pointer used by every call; replaced by a zero handle once the wrapper is
        /// disposed.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only when this wrapper must delete the native object. Dispose clears it before
        /// deleting, so no later call can delete a second time.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Filled only for non-owning views. It keeps the owning wrapper reachable, so the owner's
        /// finalizer cannot free the native memory this view points into.
        /// </summary>
        protected object swigParent;
        
        internal TColStd_Array2OfBoolean(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal TColStd_Array2OfBoolean(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            // An owner needs no parent reference because it controls the lifetime of its own
            // native object.
            if (!cMemoryOwn)
                swigParent = Parent;
        }

        internal static HandleRef getCPtr(TColStd_Array2OfBoolean obj) {
            // A null wrapper maps to a zero handle, so the native side receives a null pointer
            // instead of C# throwing a NullReferenceException here.
            return (obj == null) ? new		HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~TColStd_Array2OfBoolean() {
            Dispose();
        }

        /// <summary>
        /// Trace for an owner: the first call deletes the native array and zeroes the handle, and a
        /// second call finds Handle zero and skips everything but SuppressFinalize. The lock keeps
        /// an explicit call and the finalizer from interleaving.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        OCCwrapCSharpPINVOKE.delete_TColStd_Array2OfBoolean(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        public TColStd_Array2OfBoolean(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
        }

        public TColStd_Array2OfBoolean(TColStd_Array2OfBoolean theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_1(TColStd_Array2OfBoolean.getCPtr(theOther)), true) {
            // The wrapper is built before this check runs, so a copy that failed natively is
            // reported as an exception from the constructor.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColStd_Array2OfBoolean(bool theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array2OfBoolean__SWIG_2(theBegin, theRowLower, theRowUpper, theColLower, theColUpper), true) {
        }

        public void Init(bool theValue) {
            OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Init(swigCPtr, theValue);
        }

        public int Size() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Size(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Length(swigCPtr);
            return ret;
        }

        public int RowLength() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_RowLength(swigCPtr);
            return ret;
        }

        public int ColLength() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_ColLength(swigCPtr);
            return ret;
        }

        public int LowerRow() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_LowerRow(swigCPtr);
            return ret;
        }

        public int UpperRow() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_UpperRow(swigCPtr);
            return ret;
        }

        public int LowerCol() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_LowerCol(swigCPtr);
            return ret;
        }

        public int UpperCol() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_UpperCol(swigCPtr);
            return ret;
        }

        public bool IsDeletable() {
            bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_IsDeletable(swigCPtr);
            return ret;
        }

        public TColStd_Array2OfBoolean Assign(TColStd_Array2OfBoolean theOther) {
            // The result is a non-owning view with this as its parent, so disposing it never
            // deletes native memory.
            TColStd_Array2OfBoolean ret = new TColStd_Array2OfBoolean(OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Assign(swigCPtr, TColStd_Array2OfBoolean.getCPtr(theOther)), false, this);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Value(int theRow, int theCol) {
            bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_Value(swigCPtr, theRow, theCol);
            return ret;
        }

        public bool ChangeValue(int theRow, int theCol) {
            // The result is a plain bool, so assigning to it leaves the array unchanged; SetValue
            // is the way to write an element.
            bool ret = OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_ChangeValue(swigCPtr, theRow, theCol);
            return ret;
        }

        public void SetValue(int theRow, int theCol, bool theItem) {
            OCCwrapCSharpPINVOKE.TColStd_Array2OfBoolean_SetValue(swigCPtr, theRow, theCol, theItem);
        }
    }
}
