/*
 * Wraps a native one-dimensional array of 3D points and manages the lifetime of the native object
 * directly through System.IDisposable rather than through a shared base class. Each wrapper holds
 * a HandleRef to the native array, a flag saying whether it must delete that array, and, when it
 * does not own the array, a parent reference that keeps the owning wrapper alive. Dispose, which
 * is also called by the finalizer, deletes the native array only when the flag is set, and zeroes
 * the handle either way. Methods that return element or array references create non-owning
 * wrappers with this object as parent, while Value creates an owning one.
 */
using System.Runtime.InteropServices;

namespace TColgp {
    public class TColgp_Array1OfPnt : System.IDisposable {
        /// <summary>
        /// HandleRef keeps this wrapper reachable for the duration of each P/Invoke call it is
        /// passed to, so the finalizer cannot delete the native array while a call is in progress.
        /// </summary>
        private HandleRef swigCPtr;
        /// <summary>
        /// True only for wrappers created by a public constructor or with ownership requested;
        /// Dispose deletes the native array just when this is set.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only on non-owning wrappers; holding the parent keeps its finalizer, which would
        /// delete the native storage, from running while this view is still in use.
        /// </summary>
        protected object swigParent;
        internal TColgp_Array1OfPnt(nint cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
        }
        /// <summary>
        /// The parent is stored only when cMemoryOwn is false, because an owning wrapper controls
        /// its own native memory and needs nothing else to stay alive.
        /// </summary>
        internal TColgp_Array1OfPnt(nint cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        /// <summary>
        /// A null obj becomes a HandleRef to IntPtr.Zero, so the native call receives a null
        /// pointer instead of the wrapper throwing NullReferenceException.
        /// </summary>
        internal static HandleRef getCPtr(TColgp_Array1OfPnt obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new HandleRef(null, System.IntPtr.Zero);
        }
        ~TColgp_Array1OfPnt() {
            Dispose();
        }
        /// <summary>
        /// Holds the object's monitor so that an explicit Dispose and the finalizer cannot both
        /// delete the native array. A second call finds the handle already zeroed and does nothing
        /// but suppress finalization.
        /// </summary>
        public virtual void Dispose() {
            bool gotLock = false;
            TColgp_Array1OfPnt self = null;
            try {
                System.Threading.Monitor.Enter(self = this, ref gotLock);
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so if the delete throws, a later
                        // Dispose skips the delete and only zeroes the handle.
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_TColgp_Array1OfPnt(swigCPtr);
                    }
                    // The handle is zeroed for non-owning wrappers as well, which detaches them
                    // without freeing storage that belongs to the parent.
                    swigCPtr = new HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            } finally {
                if (gotLock) {
                    System.Threading.Monitor.Exit(self);
                }
            }
        }

        /// <summary>
        /// Both bounds are inclusive, so (1, 5) gives indices 1 through 5 and a Length of 5.
        /// </summary>
        public TColgp_Array1OfPnt(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt__SWIG_0(theLower, theUpper), true) {
        }

        public TColgp_Array1OfPnt(TColgp_Array1OfPnt theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt__SWIG_1(TColgp_Array1OfPnt.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColgp_Array1OfPnt(gp.gp_Pnt theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColgp_Array1OfPnt__SWIG_2(gp.gp_Pnt.getCPtr(theBegin), theLower, theUpper), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Assigns theValue to every element between Lower and Upper; a queued native error is
        /// rethrown afterwards.
        /// </summary>
        public void Init(gp.gp_Pnt theValue) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Init(swigCPtr, gp.gp_Pnt.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Size(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Upper(swigCPtr);
            return ret;
        }

        public bool IsDeletable() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_IsDeletable(swigCPtr);
            return ret;
        }

        public bool IsAllocated() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_IsAllocated(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned wrapper does not own the pointer that the native Assign returns, and it
        /// keeps this array alive through swigParent.
        /// </summary>
        public TColgp_Array1OfPnt Assign(TColgp_Array1OfPnt theOther) {
            TColgp_Array1OfPnt ret = new TColgp_Array1OfPnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Assign(swigCPtr, TColgp_Array1OfPnt.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// ChangeFirst, ChangeLast and ChangeValue all return non-owning point wrappers with this
        /// array as parent, wrapped in CRef, so the array outlives the reference.
        /// </summary>
        public gp.gp_Pnt.CRef ChangeFirst() {
	    	gp.gp_Pnt deref = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_ChangeFirst(swigCPtr), false, this);
            return new gp.gp_Pnt.CRef(deref);
        }

        public gp.gp_Pnt.CRef ChangeLast() {
	    	gp.gp_Pnt deref = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_ChangeLast(swigCPtr), false, this);
            return new gp.gp_Pnt.CRef(deref);
        }

        /// <summary>
        /// Unlike ChangeValue, this builds a wrapper with ownership true, so disposing it deletes
        /// the returned native point.
        /// </summary>
        public gp.gp_Pnt Value(int theIndex) {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_Value(swigCPtr, theIndex), true);
            return ret;
        }

        public gp.gp_Pnt.CRef ChangeValue(int theIndex) {
	    	gp.gp_Pnt deref = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_ChangeValue(swigCPtr, theIndex), false, this);
            return new gp.gp_Pnt.CRef(deref);
        }

        public void SetValue(int theIndex, gp.gp_Pnt theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColgp_Array1OfPnt_SetValue(swigCPtr, theIndex, gp.gp_Pnt.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
