/*
 * Wraps a native STEP composite-curve-on-surface entity for .NET and adds no data access beyond
 * its composite-curve base. Apart from construction, every member is a static type lookup or
 * DownCast, each a direct call into SWIG.OCCwrapCSharpPINVOKE.
 */
namespace StepGeom {
    public class StepGeom_CompositeCurveOnSurface : StepGeom_CompositeCurve {
        internal StepGeom_CompositeCurveOnSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        /// <summary>
        /// Passes true for ownership, which marks the native object made by the native constructor
        /// as owned by this wrapper.
        /// </summary>
        public StepGeom_CompositeCurveOnSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CompositeCurveOnSurface(), true) {
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// The wrapper is built from the native result before the pending-exception check, so a
        /// native error surfaces as a thrown exception rather than as a return value.
        /// </summary>
        public static StepGeom_CompositeCurveOnSurface DownCast(Standard.Standard_Transient T) {
            StepGeom_CompositeCurveOnSurface ret = new StepGeom_CompositeCurveOnSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CompositeCurveOnSurface_TypeOf(), true);
            return ret;
        }

    }
}
