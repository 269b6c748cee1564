/*
 * Wraps a native indexed array of STEP surface boundaries whose bounds the caller picks as
 * theLower and theUpper. Element reads and writes go straight to native storage by index; Value,
 * ChangeValue, Array1 and ChangeArray1 return wrappers made with ownership false and a reference
 * to this array, while DownCast and TypeOf return owning wrappers. The fill constructor, the
 * copy-from-array constructor, SetValue and DownCast pass object handles and rethrow any pending
 * native exception before returning.
 */
namespace StepGeom {
    using System;
    public class StepGeom_HArray1OfSurfaceBoundary : MMgt.MMgt_TShared {
        internal StepGeom_HArray1OfSurfaceBoundary(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Builds the native array over theLower..theUpper, passing theValue by native pointer as
        /// the initial element argument.
        /// </summary>
        public StepGeom_HArray1OfSurfaceBoundary(int theLower, int theUpper, StepGeom_SurfaceBoundary theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_0(theLower, theUpper, StepGeom_SurfaceBoundary.getCPtr(theValue)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same bounds without an initial value, so no object handle crosses and no
        /// pending-exception check follows.
        /// </summary>
        public StepGeom_HArray1OfSurfaceBoundary(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_1(theLower, theUpper), true) {
        }

        /// <summary>
        /// Builds the array from an existing Array1OfSurfaceBoundary passed by native pointer.
        /// </summary>
        public StepGeom_HArray1OfSurfaceBoundary(StepGeom_Array1OfSurfaceBoundary theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_HArray1OfSurfaceBoundary__SWIG_2(StepGeom_Array1OfSurfaceBoundary.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom_Array1OfSurfaceBoundary Array1() {
            // Returns a view that does not own the native array it points at; ownership false is
            // passed along with this.
            StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Array1(swigCPtr), false, this);
            return ret;
        }

        public StepGeom_Array1OfSurfaceBoundary ChangeArray1() {
            // Same non-owning form as Array1; the two differ only in the native entry point they
            // call.
            StepGeom_Array1OfSurfaceBoundary ret = new StepGeom_Array1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeArray1(swigCPtr), false, this);
            return ret;
        }

        public int Size() {
            // Size and Length are separate native calls; neither is computed from Lower and Upper
            // on the managed side.
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Size(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Length(swigCPtr);
            return ret;
        }

        public int Lower() {
            // Lower and Upper are read from the native array each call, not stored in this
            // wrapper.
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Upper(swigCPtr);
            return ret;
        }

        public StepGeom_SurfaceBoundary Value(int theIndex) {
            // Returns a non-owning element wrapper tied to this array; theIndex is not
            // range-checked in managed code.
            StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_Value(swigCPtr, theIndex), false, this);
            return ret;
        }

        public StepGeom_SurfaceBoundary ChangeValue(int theIndex) {
            // ChangeValue counterpart of Value with the same non-owning wrapper; only the native
            // entry point differs.
            StepGeom_SurfaceBoundary ret = new StepGeom_SurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_ChangeValue(swigCPtr, theIndex), false, this);
            return ret;
        }

        public void SetValue(int theIndex, StepGeom_SurfaceBoundary theItem) {
            // Passes the item by native pointer; the following check rethrows any exception the
            // native store recorded.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_SetValue(swigCPtr, theIndex, StepGeom_SurfaceBoundary.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static StepGeom_HArray1OfSurfaceBoundary DownCast(Standard.Standard_Transient T) {
            // Wraps the native cast result with ownership true and rethrows any pending native
            // exception before returning it.
            StepGeom_HArray1OfSurfaceBoundary ret = new StepGeom_HArray1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Returns a new owning Standard_Type wrapper on every call.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_HArray1OfSurfaceBoundary_TypeOf(), true);
            return ret;
        }

    }

}
