/*
 * Wraps a native STEP cylindrical surface, which keeps a name, a 3D axis placement and a radius on
 * the native object. Init fills all three in one call, and SetRadius/Radius change or read the
 * radius alone. The rest is static type lookup and DownCast.
 */
namespace StepGeom {
    public class StepGeom_CylindricalSurface : StepGeom_ElementarySurface {
        internal StepGeom_CylindricalSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        /// <summary>
        /// The wrapper takes ownership of the native object created here.
        /// </summary>
        public StepGeom_CylindricalSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CylindricalSurface(), true) {
        }

        /// <summary>
        /// Name and position pass through Standard_Transient.getCPtr. A native exception raised
        /// during the call is rethrown by the check that follows.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a plain double and skips the pending-exception check that the object-taking Init
        /// performs.
        /// </summary>
        public void SetRadius(double aRadius) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_SetRadius(swigCPtr, aRadius);
        }

        public double Radius() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_Radius(swigCPtr);
            return ret;
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// Builds the owning wrapper from the native cast result, and only then checks for a
        /// pending native exception.
        /// </summary>
        public static StepGeom_CylindricalSurface DownCast(Standard.Standard_Transient T) {
            StepGeom_CylindricalSurface ret = new StepGeom_CylindricalSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CylindricalSurface_TypeOf(), true);
            return ret;
        }

    }
}
