/*
 * Wraps a native point-pair hasher object for .NET through SWIG P/Invoke calls, and exposes its
 * hash and equality functions as static methods that take point-pair wrappers. Each instance holds
 * a native pointer and an ownership flag, and only an owned pointer is deleted, once, in Dispose
 * or the finalizer. The static methods need no instance and rethrow any exception the native call
 * left pending.
 */
namespace StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    public class StepToTopoDS_PointPairHasher : IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper alive during each native call, so the finalizer cannot free
        /// the pointer mid-call; it is reset to a zero handle after disposal.
        /// </summary>
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        internal StepToTopoDS_PointPairHasher(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal StepToTopoDS_PointPairHasher(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                // A borrowed pointer keeps its owning wrapper reachable here, so the owner's
                // finalizer cannot delete the native memory this view points into.
                swigParent = Parent;
            }
        }
        internal static HandleRef getCPtr(StepToTopoDS_PointPairHasher obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            // A null wrapper becomes a zero handle, which the native call receives as a null
            // pointer.
            return new HandleRef(null, IntPtr.Zero);
        }
        ~StepToTopoDS_PointPairHasher() {
            Dispose();
        }
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_PointPairHasher(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        public static int HashCode(StepToTopoDS_PointPair K, int Upper) {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointPairHasher_HashCode(StepToTopoDS_PointPair.getCPtr(K), Upper);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static bool IsEqual(StepToTopoDS_PointPair K1, StepToTopoDS_PointPair K2) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_PointPairHasher_IsEqual(StepToTopoDS_PointPair.getCPtr(K1), StepToTopoDS_PointPair.getCPtr(K2));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StepToTopoDS_PointPairHasher() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_PointPairHasher(), true) {
        }

    }

}
