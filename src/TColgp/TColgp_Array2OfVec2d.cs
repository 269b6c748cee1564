/*
 * Holds a native two-dimensional array of 2D vectors addressed by row and column, and swigCMemOwn
 * records whether each wrapper frees that memory. Wrappers made by the public constructors own
 * their array. The wrapper returned by Assign and the element wrappers from ChangeValue point into
 * memory owned elsewhere and keep their parent referenced through swigParent. Dispose and the
 * finalizer share one release path. The bound and element queries are direct calls on swigCPtr.
 */
namespace TColgp {
    public class TColgp_Array2OfVec2d : System.IDisposable {
        /// <summary>
        /// swigCPtr is reset to a zero handle on dispose, and a zero handle marks the wrapper as
        /// released.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, this reference keeps the owning object reachable for
        /// as long as this wrapper is.
        /// </summary>
        protected object swigParent;
        internal TColgp_Array2OfVec2d(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal TColgp_Array2OfVec2d(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }
        /// <summary>
        /// A null wrapper maps to a zero pointer, so native calls receive a null array rather than
        /// the managed code throwing on obj.swigCPtr.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(TColgp_Array2OfVec2d obj) {
            if (obj == null) return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero); else return obj.swigCPtr;
        }
        /// <summary>
        /// The finalizer runs Dispose, so an owned native array is freed even if the caller never
        /// disposes it.
        /// </summary>
        ~TColgp_Array2OfVec2d() {
            Dispose();
        }
        public virtual void Dispose() {
            // The lock keeps concurrent Dispose calls from deleting the same native array;
            // swigCMemOwn is cleared before the delete, so a repeated call finds nothing to free.
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array2OfVec2d(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                // Runs on every call, so a wrapper disposed explicitly is not finalized later.
                System.GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// The four bounds go straight to the native constructor; LowerRow, UpperRow, LowerCol and
        /// UpperCol read them back from the native side.
        /// </summary>
        public TColgp_Array2OfVec2d(int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true) {
        }
    
        public TColgp_Array2OfVec2d(TColgp_Array2OfVec2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_1(TColgp_Array2OfVec2d.getCPtr(theOther)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
    
        public TColgp_Array2OfVec2d(gp.gp_Vec2d theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array2OfVec2d__SWIG_2(gp.gp_Vec2d.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
    
        public void Init(gp.gp_Vec2d theValue) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Init(swigCPtr, gp.gp_Vec2d.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Size(swigCPtr);
            return ret;
        }
    
        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Length(swigCPtr);
            return ret;
        }
    
        public int RowLength() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_RowLength(swigCPtr);
            return ret;
        }
    
        public int ColLength() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_ColLength(swigCPtr);
            return ret;
        }
    
        public int LowerRow() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_LowerRow(swigCPtr);
            return ret;
        }
    
        public int UpperRow() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_UpperRow(swigCPtr);
            return ret;
        }
    
        public int LowerCol() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_LowerCol(swigCPtr);
            return ret;
        }
    
        public int UpperCol() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_UpperCol(swigCPtr);
            return ret;
        }
    
        public bool IsDeletable() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_IsDeletable(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Assign returns a non-owning wrapper with this as parent, so disposing that result never
        /// deletes native memory. The pointer it holds is whatever the native assignment returns.
        /// </summary>
        public TColgp_Array2OfVec2d Assign(TColgp_Array2OfVec2d theOther) {
            TColgp_Array2OfVec2d ret = new TColgp_Array2OfVec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Assign(swigCPtr, TColgp_Array2OfVec2d.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Value wraps its result as owned, so it is a separate native object that the wrapper
        /// frees. Changing it does not write back into the array; ChangeValue or SetValue do that.
        /// </summary>
        public gp.gp_Vec2d Value(int theRow, int theCol) {
            gp.gp_Vec2d ret = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_Value(swigCPtr, theRow, theCol), true);
            return ret;
        }
    
        /// <summary>
        /// ChangeValue wraps the element's pointer without ownership and with this as parent, then
        /// boxes it in a CRef. The element stays usable only while this array's native memory is
        /// alive.
        /// </summary>
        public gp.gp_Vec2d.CRef ChangeValue(int theRow, int theCol) {
            gp.gp_Vec2d tmp = new gp.gp_Vec2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_ChangeValue(swigCPtr, theRow, theCol), false, this);
            gp.gp_Vec2d.CRef ret = new gp.gp_Vec2d.CRef(tmp);
            return ret;
        }
    
        /// <summary>
        /// Passes theItem's native pointer for the given row and column, then rethrows any native
        /// exception the call recorded.
        /// </summary>
        public void SetValue(int theRow, int theCol, gp.gp_Vec2d theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array2OfVec2d_SetValue(swigCPtr, theRow, theCol, gp.gp_Vec2d.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
    }
    
}
