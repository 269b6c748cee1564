/*
 * Wraps a native, handle-managed one-dimensional array of booleans and follows the same pattern as
 * the other H-array wrappers: public constructors get a pointer from SWIG.OCCwrapCSharpPINVOKE and
 * hand it to the base with ownership true, and every accessor forwards the pointer and arguments
 * to one native entry point. Because elements are plain bools, Value, ChangeValue and SetValue
 * pass and return values directly, with no element wrappers or parents. Only the copy constructor
 * and DownCast, which take object arguments, check for a pending native exception.
 */
namespace TColStd {
    public class TColStd_HArray1OfBoolean : MMgt.MMgt_TShared {
        /// <summary>
        /// Shared by the public constructors and DownCast; cMemoryOwn decides whether the base
        /// releases the native array.
        /// </summary>
        internal TColStd_HArray1OfBoolean(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Both bounds are inclusive, so (0, 9, false) creates ten entries that all start as false.
        /// </summary>
        public TColStd_HArray1OfBoolean(int theLower, int theUpper, bool theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_0(theLower, theUpper, theValue), true) {
        }
        public TColStd_HArray1OfBoolean(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_1(theLower, theUpper), true) {
        }
        public TColStd_HArray1OfBoolean(TColStd_Array1OfBoolean theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfBoolean__SWIG_2(TColStd_Array1OfBoolean.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Returns a non-owning view with this array as parent, so the view cannot outlive or
        /// release this array's storage.
        /// </summary>
        public TColStd_Array1OfBoolean Array1() {
            TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Array1(swigCPtr), false, this);
            return ret;
        }
        public TColStd_Array1OfBoolean ChangeArray1() {
            TColStd_Array1OfBoolean ret = new TColStd_Array1OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_ChangeArray1(swigCPtr), false, this);
            return ret;
        }
        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Size(swigCPtr);
            return ret;
        }
        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Length(swigCPtr);
            return ret;
        }
        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Lower(swigCPtr);
            return ret;
        }
        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Upper(swigCPtr);
            return ret;
        }
        public bool Value(int theIndex) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_Value(swigCPtr, theIndex);
            return ret;
        }
        /// <summary>
        /// Returns a plain bool, so writing to the result does not change the array; use SetValue
        /// to store a new value.
        /// </summary>
        public bool ChangeValue(int theIndex) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_ChangeValue(swigCPtr, theIndex);
            return ret;
        }
        public void SetValue(int theIndex, bool theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_SetValue(swigCPtr, theIndex, theItem);
        }
        /// <summary>
        /// The result is wrapped with ownership true, and a queued native error is rethrown before
        /// the wrapper is used.
        /// </summary>
        public static TColStd_HArray1OfBoolean DownCast(Standard.Standard_Transient T) {
            TColStd_HArray1OfBoolean ret = new TColStd_HArray1OfBoolean(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfBoolean_TypeOf(), true);
            return ret;
        }
    }
}
