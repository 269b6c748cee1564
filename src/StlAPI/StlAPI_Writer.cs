/*
 * Wraps a native STL writer so a shape can be written to a file from .NET. The parameterless
 * constructor creates and owns the native writer, and Dispose or the finalizer deletes it once.
 * Write passes the shape's native pointer and the file name straight through, and turns the native
 * integer result into an StlAPI_ErrorStatus value.
 */
namespace StlAPI {
    using System;
    using System.Runtime.InteropServices;
    public class StlAPI_Writer : IDisposable {
        private HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;
        internal StlAPI_Writer(IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        internal StlAPI_Writer(IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        internal static HandleRef getCPtr(StlAPI_Writer obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, IntPtr.Zero);
        }
        ~StlAPI_Writer() {
            Dispose();
        }
        public virtual void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared and the handle zeroed around the native delete, so a
                        // second Dispose, or the finalizer after an explicit Dispose, never
                        // deletes the same pointer twice.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_StlAPI_Writer(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }
        public StlAPI_Writer() : this(SWIG.OCCwrapCSharpPINVOKE.new_StlAPI_Writer(), true) {
        }

        public bool ASCIIMode() {
            // Unlike Write, this call does not check for a pending native exception.
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StlAPI_Writer_ASCIIMode(swigCPtr);
            return ret;
        }

        public StlAPI_ErrorStatus Write(TopoDS.TopoDS_Shape aShape, string aFileName) {
            StlAPI_ErrorStatus ret = (StlAPI_ErrorStatus)SWIG.OCCwrapCSharpPINVOKE.StlAPI_Writer_Write(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aShape), aFileName);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

    }

}
