/*
 * Wraps a native, handle-managed one-dimensional array of ASCII strings so .NET code can create
 * it, read its bounds, and get or replace its elements through P/Invoke calls on the pointer held
 * by the MMgt_TShared base. Each public constructor gets a native pointer from
 * SWIG.OCCwrapCSharpPINVOKE and passes it to the internal constructor with ownership set to true.
 * Calls that take object arguments are followed by a SWIGPendingException check, which rethrows on
 * the managed side any error the native side queued. Accessors that expose inner storage return
 * wrappers that do not own their pointer and carry this object as parent.
 */
namespace TColStd {
    public class TColStd_HArray1OfAsciiString : MMgt.MMgt_TShared {
        /// <summary>
        /// Every public constructor and DownCast go through here; cMemoryOwn tells the base whether
        /// this wrapper is responsible for the native object.
        /// </summary>
        internal TColStd_HArray1OfAsciiString(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        /// <summary>
        /// Fills each index from theLower to theUpper with theValue, and the bounds are inclusive,
        /// so (1, 3, s) gives three entries. The pending check must come straight after the native
        /// call so that a native error surfaces here and not at some later, unrelated call.
        /// </summary>
        public TColStd_HArray1OfAsciiString(int theLower, int theUpper, TCollection.TCollection_AsciiString theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_0(theLower, theUpper, TCollection.TCollection_AsciiString.getCPtr(theValue)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public TColStd_HArray1OfAsciiString(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_1(theLower, theUpper), true) {
        }
        public TColStd_HArray1OfAsciiString(TColStd_Array1OfAsciiString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfAsciiString__SWIG_2(TColStd_Array1OfAsciiString.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The view is built with ownership false and this array as parent, so disposing the view
        /// does not release storage that belongs to this array.
        /// </summary>
        public TColStd_Array1OfAsciiString Array1() {
            TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Array1(swigCPtr), false, this);
            return ret;
        }
        public TColStd_Array1OfAsciiString ChangeArray1() {
            TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_ChangeArray1(swigCPtr), false, this);
            return ret;
        }
        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Size(swigCPtr);
            return ret;
        }
        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Length(swigCPtr);
            return ret;
        }
        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Lower(swigCPtr);
            return ret;
        }
        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Upper(swigCPtr);
            return ret;
        }
        /// <summary>
        /// The string wrapper is created with ownership true, unlike the one from ChangeValue, so
        /// the caller is responsible for its lifetime.
        /// </summary>
        public TCollection.TCollection_AsciiString Value(int theIndex) {
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_Value(swigCPtr, theIndex), true);
            return ret;
        }
        /// <summary>
        /// Wraps the element pointer returned by the native call as a non-owning object with this
        /// array as parent, then wraps it again in CRef; SetValue is the call that replaces the
        /// element with another string.
        /// </summary>
        public TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
            TCollection.TCollection_AsciiString deref = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_ChangeValue(swigCPtr, theIndex), false, this);
            return new TCollection.TCollection_AsciiString.CRef(deref);
        }
        public void SetValue(int theIndex, TCollection.TCollection_AsciiString theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_SetValue(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The native downcast result is wrapped as an owning object, and any queued native error
        /// is raised before the wrapper is returned.
        /// </summary>
        public static TColStd_HArray1OfAsciiString DownCast(Standard.Standard_Transient T) {
            TColStd_HArray1OfAsciiString ret = new TColStd_HArray1OfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HArray1OfAsciiString_TypeOf(), true);
            return ret;
        }
    }
}
