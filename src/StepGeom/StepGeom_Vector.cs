/*
 * Wraps a native STEP vector, which the native side stores as a name, a direction and a magnitude.
 * Init sets all three at once. SetOrientation/Orientation and SetMagnitude/Magnitude each handle
 * one value. Calls that take objects check for a pending native exception afterwards and rethrow
 * it, while the double-only calls do not.
 */
namespace StepGeom {
    public class StepGeom_Vector : StepGeom_GeometricRepresentationItem {
        internal StepGeom_Vector(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        public StepGeom_Vector() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Vector(), true) {
        }

        /// <summary>
        /// All three values go to the native object in one call. aName and aOrientation are turned
        /// into native pointers first.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Direction aOrientation, double aMagnitude) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOrientation), aMagnitude);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Converts aOrientation to a native pointer and rethrows any native exception raised while
        /// it is stored.
        /// </summary>
        public void SetOrientation(StepGeom_Direction aOrientation) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_SetOrientation(swigCPtr, Standard.Standard_Transient.getCPtr(aOrientation));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call wraps the returned native pointer in a new StepGeom_Direction marked as owning
        /// it.
        /// </summary>
        public StepGeom_Direction Orientation() {
            StepGeom_Direction ret = new StepGeom_Direction(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_Orientation(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// A plain double goes straight through, with no pending-exception check.
        /// </summary>
        public void SetMagnitude(double aMagnitude) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_SetMagnitude(swigCPtr, aMagnitude);
        }

        public double Magnitude() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_Magnitude(swigCPtr);
            return ret;
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// The owning wrapper is built before the pending-exception check, so a native error is
        /// thrown rather than returned.
        /// </summary>
        public static StepGeom_Vector DownCast(Standard.Standard_Transient T) {
            StepGeom_Vector ret = new StepGeom_Vector(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Vector_TypeOf(), true);
            return ret;
        }

    }
}
