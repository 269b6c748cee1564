/*
 * Wraps a native one-dimensional array of ASCII-string objects whose index range is given by a
 * lower and an upper bound. Constructors create an owned native array from bounds, from another
 * array, or from a string plus bounds, and Dispose deletes it once. Element access yields two
 * kinds of wrapper: Value returns one that owns the pointer it receives, while ChangeFirst,
 * ChangeLast and ChangeValue wrap a borrowed pointer and keep this array as their parent. Calls
 * that take wrapper arguments rethrow any native exception left pending.
 */
namespace TColStd {
    using System;
    using System.Runtime.InteropServices;
    public class TColStd_Array1OfAsciiString : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        /// <summary>
        /// Holds the owner of a borrowed pointer only; it stays null when this wrapper owns its
        /// native array.
        /// </summary>
        protected object swigParent;
        internal TColStd_Array1OfAsciiString(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal TColStd_Array1OfAsciiString(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        internal static HandleRef getCPtr(TColStd_Array1OfAsciiString obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }
        ~TColStd_Array1OfAsciiString() {
            Dispose();
        }
        public virtual void Dispose() {
            lock(this) {
                // The zero-handle check makes repeated Dispose calls harmless; a borrowed wrapper,
                // such as one returned by Assign, only drops its handle and never deletes the
                // native array.
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfAsciiString(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// The bounds go to the native side unchecked here, and this overload does not look for a
        /// pending native exception.
        /// </summary>
        public TColStd_Array1OfAsciiString(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_0(theLower, theUpper), true) {
        }

        /// <summary>
        /// The native array is built inside the chained constructor call, so the pending-exception
        /// check in the body runs after this wrapper already owns the new pointer.
        /// </summary>
        public TColStd_Array1OfAsciiString(TColStd_Array1OfAsciiString theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_1(TColStd_Array1OfAsciiString.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColStd_Array1OfAsciiString(TCollection.TCollection_AsciiString theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_Array1OfAsciiString__SWIG_2(TCollection.TCollection_AsciiString.getCPtr(theBegin), theLower, theUpper), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(TCollection.TCollection_AsciiString theValue) {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Init(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Size(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Upper(swigCPtr);
            return ret;
        }

        public bool IsDeletable() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_IsDeletable(swigCPtr);
            return ret;
        }

        public bool IsAllocated() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_IsAllocated(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The result wraps whatever pointer the native assign returns, without owning it and with
        /// this array as parent, so disposing the result never deletes the native array.
        /// </summary>
        public TColStd_Array1OfAsciiString Assign(TColStd_Array1OfAsciiString theOther) {
            TColStd_Array1OfAsciiString ret = new TColStd_Array1OfAsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Assign(swigCPtr, TColStd_Array1OfAsciiString.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the returned element pointer without ownership and with this array as parent, then
        /// hands it on inside a CRef; the parent link keeps this array from being finalized while
        /// the element wrapper is reachable.
        /// </summary>
        public TCollection.TCollection_AsciiString.CRef ChangeFirst() {
            TCollection.TCollection_AsciiString tmp = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeFirst(swigCPtr), false, this);
            return new TCollection.TCollection_AsciiString.CRef(tmp);
        }

        public TCollection.TCollection_AsciiString.CRef ChangeLast() {
            TCollection.TCollection_AsciiString tmp = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeLast(swigCPtr), false, this);
            return new TCollection.TCollection_AsciiString.CRef(tmp);
        }

        /// <summary>
        /// The wrapper owns the returned pointer: disposing a Value(3) result deletes that pointer,
        /// whereas disposing the wrapper behind ChangeValue(3) only clears its handle and leaves
        /// the array's element alone. No bounds or exception check is made here.
        /// </summary>
        public TCollection.TCollection_AsciiString Value(int theIndex) {
            TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_Value(swigCPtr, theIndex), true);
            return ret;
        }

        public TCollection.TCollection_AsciiString.CRef ChangeValue(int theIndex) {
            TCollection.TCollection_AsciiString tmp = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_ChangeValue(swigCPtr, theIndex), false, this);
            return new TCollection.TCollection_AsciiString.CRef(tmp);
        }

        /// <summary>
        /// The item is passed by its native pointer, and a native exception pending after the call
        /// is rethrown as a managed one.
        /// </summary>
        public void SetValue(int theIndex, TCollection.TCollection_AsciiString theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColStd_Array1OfAsciiString_SetValue(swigCPtr, theIndex, TCollection.TCollection_AsciiString.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    }

}
