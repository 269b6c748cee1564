/*
 * Wraps a native one-dimensional array of colors whose index range is set by a lower and an upper
 * bound, and forwards every call through the native bridge using the handle in swigCPtr. A wrapper
 * either owns its native object, which Dispose or the finalizer then deletes at most once, or
 * borrows it and keeps a reference to its owner. Elements come back in two forms: Value returns an
 * owning color, while ChangeFirst, ChangeLast and ChangeValue return borrowed colors tied to this
 * array. After each call that takes a color or another array, the pending-exception slot is
 * checked and any recorded native error is rethrown.
 */
namespace Quantity {
    using System;
    using System.Runtime.InteropServices;
    
    public class Quantity_Array1OfColor : IDisposable {
        /// <summary>
        /// Native address paired with this wrapper; Dispose replaces it with a zero handle, and
        /// that is how a later Dispose call knows nothing is left to release.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native array; it is cleared before the delete
        /// call so the delete can run at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for borrowed wrappers; holding the owner here keeps it reachable, so the
        /// owner's finalizer cannot delete memory this wrapper still points into.
        /// </summary>
        protected object swigParent;
        internal Quantity_Array1OfColor(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal Quantity_Array1OfColor(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null into any call sends a null native
        /// pointer instead of throwing here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Quantity_Array1OfColor obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~Quantity_Array1OfColor() {
            Dispose();
        }

        /// <summary>
        /// Example: an owning wrapper with a live handle deletes the native array, clears ownership
        /// and zeros the handle; a second call finds the zero handle and only suppresses
        /// finalization. The lock stops two threads from both reaching the delete.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_Quantity_Array1OfColor(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }
        /// <summary>
        /// The bounds go to the native side unchanged, with no check here that theLower is at most
        /// theUpper.
        /// </summary>
        public Quantity_Array1OfColor(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_0(theLower, theUpper), true) {
        }

        /// <summary>
        /// The native object built from theOther is owned by this wrapper; a null theOther reaches
        /// the native side as a zero handle.
        /// </summary>
        public Quantity_Array1OfColor(Quantity_Array1OfColor theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_1(Quantity_Array1OfColor.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public Quantity_Array1OfColor(Quantity_Color theBegin, int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_Quantity_Array1OfColor__SWIG_2(Quantity_Color.getCPtr(theBegin), theLower, theUpper), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(Quantity_Color theValue) {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Init(swigCPtr, Quantity_Color.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Size(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Upper(swigCPtr);
            return ret;
        }

        public bool IsDeletable() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_IsDeletable(swigCPtr);
            return ret;
        }

        public bool IsAllocated() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_IsAllocated(swigCPtr);
            return ret;
        }

        /// <summary>
        /// The returned wrapper does not own what the native call returns and keeps this array as
        /// its parent, so disposing it never deletes native memory.
        /// </summary>
        public Quantity_Array1OfColor Assign(Quantity_Array1OfColor theOther) {
            Quantity_Array1OfColor ret = new Quantity_Array1OfColor(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Assign(swigCPtr, Quantity_Array1OfColor.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Borrowed element: the color wrapper keeps this array from being collected, but an
        /// explicit Dispose of the array still releases the memory it points into.
        /// </summary>
        public Quantity_Color.CRef ChangeFirst() {
            Quantity_Color __ref = new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeFirst(swigCPtr), false, this);
            return new Quantity_Color.CRef(__ref);
        }

        public Quantity_Color.CRef ChangeLast() {
            Quantity_Color __ref = new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeLast(swigCPtr), false, this);
            return new Quantity_Color.CRef(__ref);
        }

        /// <summary>
        /// Unlike ChangeValue, the result owns its native color, so it is released with its own
        /// wrapper and not with the array.
        /// </summary>
        public Quantity_Color Value(int theIndex) {
            Quantity_Color ret = new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_Value(swigCPtr, theIndex), true);
            return ret;
        }

        /// <summary>
        /// Same borrowing as ChangeFirst, at theIndex; no bounds check is made on this side.
        /// </summary>
        public Quantity_Color.CRef ChangeValue(int theIndex) {
            Quantity_Color __ref = new Quantity_Color(SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_ChangeValue(swigCPtr, theIndex), false, this);
            return new Quantity_Color.CRef(__ref);
        }

        public void SetValue(int theIndex, Quantity_Color theItem) {
            SWIG.OCCwrapCSharpPINVOKE.Quantity_Array1OfColor_SetValue(swigCPtr, theIndex, Quantity_Color.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
