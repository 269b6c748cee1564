/*
 * Wraps a native, handle-managed one-dimensional array of 2D points, with its lifetime handled by
 * the MMgt_TShared base. Public constructors get a native pointer from SWIG.OCCwrapCSharpPINVOKE
 * and pass it to the internal constructor with ownership true. Bounds and size queries forward the
 * stored pointer to one native call each. Element and inner-array accessors either return owning
 * wrappers (Value) or non-owning ones that carry this array as parent (Array1, ChangeArray1,
 * ChangeValue). After each native call that takes an object argument, a pending native exception
 * is rethrown.
 */
namespace TColgp {
    public class TColgp_HArray1OfPnt2d : MMgt.MMgt_TShared {
        internal TColgp_HArray1OfPnt2d(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Every index from theLower to theUpper inclusive starts as theValue, so (0, 2, p) creates
        /// three copies of p. A native failure is rethrown right after the call.
        /// </summary>
        public TColgp_HArray1OfPnt2d(int theLower, int theUpper, gp.gp_Pnt2d theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_0(theLower, theUpper, gp.gp_Pnt2d.getCPtr(theValue)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public TColgp_HArray1OfPnt2d(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_1(theLower, theUpper), true) {
        }
        /// <summary>
        /// Wraps a new native H-array built from theOther and owned by this wrapper; if theOther is
        /// null, a zero pointer reaches the native side.
        /// </summary>
        public TColgp_HArray1OfPnt2d(TColgp_Array1OfPnt2d theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_HArray1OfPnt2d__SWIG_2(TColgp_Array1OfPnt2d.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Array1 and ChangeArray1 return views with ownership false and this as parent, so the
        /// views never release this array's storage.
        /// </summary>
        public TColgp_Array1OfPnt2d Array1() {
            TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Array1(swigCPtr), false, this);
            return ret;
        }
        public TColgp_Array1OfPnt2d ChangeArray1() {
            TColgp_Array1OfPnt2d ret = new TColgp_Array1OfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_ChangeArray1(swigCPtr), false, this);
            return ret;
        }
        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Size(swigCPtr);
            return ret;
        }
        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Length(swigCPtr);
            return ret;
        }
        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Lower(swigCPtr);
            return ret;
        }
        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Upper(swigCPtr);
            return ret;
        }
        /// <summary>
        /// The result is wrapped with ownership true, so it is the caller's own object and is
        /// separate from the CRef references returned by ChangeValue.
        /// </summary>
        public gp.gp_Pnt2d Value(int theIndex) {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_Value(swigCPtr, theIndex), true);
            return ret;
        }
        /// <summary>
        /// Non-owning wrapper around the native element pointer, parented to this array and wrapped
        /// in CRef; SetValue replaces the element instead.
        /// </summary>
        public gp.gp_Pnt2d.CRef ChangeValue(int theIndex) {
            gp.gp_Pnt2d deref = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_ChangeValue(swigCPtr, theIndex), false, this);
            return new gp.gp_Pnt2d.CRef(deref);
        }
        public void SetValue(int theIndex, gp.gp_Pnt2d theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_SetValue(swigCPtr, theIndex, gp.gp_Pnt2d.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The downcast result is wrapped as an owning object, and a queued native error is thrown
        /// before it is returned.
        /// </summary>
        public static TColgp_HArray1OfPnt2d DownCast(Standard.Standard_Transient T) {
            TColgp_HArray1OfPnt2d ret = new TColgp_HArray1OfPnt2d(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColgp_HArray1OfPnt2d_TypeOf(), true);
            return ret;
        }
    }
}
