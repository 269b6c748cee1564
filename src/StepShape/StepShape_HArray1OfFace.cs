/*
 * Wraps a native, handle-managed one-dimensional array of StepShape_Face items with caller-chosen
 * bounds. It can be built from bounds alone, from bounds plus an initial face, or from an existing
 * StepShape_Array1OfFace. After that it is read and written by index, or reached through its plain
 * array with Array1 or ChangeArray1. Calls that take managed objects rethrow any pending native
 * exception, so native errors appear as managed exceptions.
 */
namespace StepShape {
    using System;
    using static SWIG.OCCwrapCSharpPINVOKE;

    public class StepShape_HArray1OfFace : MMgt.MMgt_TShared {
        internal StepShape_HArray1OfFace(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {}

        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// The bounds are inclusive, as in the OCCT Array1 collections; for example, theLower 0 and
        /// theUpper 4 give five slots and a Length() of 5.
        /// </summary>
        public StepShape_HArray1OfFace(int theLower, int theUpper, StepShape_Face theValue) : this(new_StepShape_HArray1OfFace__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public StepShape_HArray1OfFace(int theLower, int theUpper) : this(new_StepShape_HArray1OfFace__SWIG_1(theLower, theUpper), true) {
        }

        /// <summary>
        /// theOther travels through StepShape_Array1OfFace.getCPtr, because the plain array is not
        /// a transient handle.
        /// </summary>
        public StepShape_HArray1OfFace(StepShape_Array1OfFace theOther) : this(new_StepShape_HArray1OfFace__SWIG_2(StepShape_Array1OfFace.getCPtr(theOther)), true) {
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public StepShape_Array1OfFace Array1() {
            // The returned array does not own its native memory (false) and receives this object
            // as its parent, so it stays bound to the storage held here. ChangeArray1 follows the
            // same pattern through a different entry point.
            StepShape_Array1OfFace ret = new StepShape_Array1OfFace(StepShape_HArray1OfFace_Array1(swigCPtr), false, this);
            return ret;
        }

        public StepShape_Array1OfFace ChangeArray1() {
            StepShape_Array1OfFace ret = new StepShape_Array1OfFace(StepShape_HArray1OfFace_ChangeArray1(swigCPtr), false, this);
            return ret;
        }

        public int Size() {
            int ret = StepShape_HArray1OfFace_Size(swigCPtr);
            return ret;
        }

        public int Length() {
            int ret = StepShape_HArray1OfFace_Length(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Lower and Upper are the inclusive index bounds that Value, ChangeValue and SetValue
        /// expect their theIndex to fall between.
        /// </summary>
        public int Lower() {
            int ret = StepShape_HArray1OfFace_Lower(swigCPtr);
            return ret;
        }

        public int Upper() {
            int ret = StepShape_HArray1OfFace_Upper(swigCPtr);
            return ret;
        }

        public StepShape_Face Value(int theIndex) {
            // Every call builds a fresh owning StepShape_Face around the native pointer, so
            // repeated calls do not return the same managed instance.
            StepShape_Face ret = new StepShape_Face(StepShape_HArray1OfFace_Value(swigCPtr, theIndex), true);
            return ret;
        }

        public StepShape_Face ChangeValue(int theIndex) {
            StepShape_Face ret = new StepShape_Face(StepShape_HArray1OfFace_ChangeValue(swigCPtr, theIndex), true);
            return ret;
        }

        /// <summary>
        /// theIndex is forwarded without a managed bounds check, and any native error is rethrown
        /// immediately after the call.
        /// </summary>
        public void SetValue(int theIndex, StepShape_Face theItem) {
            StepShape_HArray1OfFace_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public static StepShape_HArray1OfFace DownCast(Standard.Standard_Transient T) {
            // The downcast result is wrapped with ownership, and the pending-exception check runs
            // before the wrapper reaches the caller.
            StepShape_HArray1OfFace ret = new StepShape_HArray1OfFace(StepShape_HArray1OfFace_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_HArray1OfFace_TypeOf(), true);
            return ret;
        }
    }
}
