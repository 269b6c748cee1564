/*
 * Wraps a native STEP plane entity. It declares no fields of its own here, so beyond construction
 * it offers only static type lookup and DownCast through SWIG.OCCwrapCSharpPINVOKE.
 */
namespace StepGeom {
    public class StepGeom_Plane : StepGeom_ElementarySurface {
        internal StepGeom_Plane(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        /// <summary>
        /// Passes true, so this wrapper owns the native plane it creates.
        /// </summary>
        public StepGeom_Plane() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Plane(), true) {
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// T is converted with Standard_Transient.getCPtr, and the native result is wrapped as an
        /// owned StepGeom_Plane. Any exception the native side recorded is rethrown before the
        /// method returns.
        /// </summary>
        public static StepGeom_Plane DownCast(Standard.Standard_Transient T) {
            StepGeom_Plane ret = new StepGeom_Plane(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Plane_TypeOf(), true);
            return ret;
        }

    }
}
