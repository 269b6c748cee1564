/*
 * Wraps a native STEP conical surface whose name, 3D axis placement, radius and semi-angle are all
 * held on the native object. Init sets all four in one call. The paired SetRadius/Radius and
 * SetSemiAngle/SemiAngle calls change or read one value. Type lookup and DownCast are static and
 * need no instance.
 */
namespace StepGeom {
    public class StepGeom_ConicalSurface : StepGeom_ElementarySurface {
        internal StepGeom_ConicalSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        public StepGeom_ConicalSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_ConicalSurface(), true) {
        }

        /// <summary>
        /// Object arguments become native pointers through Standard_Transient.getCPtr. After the
        /// call, any exception the native side recorded is rethrown here, so a failed Init throws
        /// instead of returning quietly.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition, double aRadius, double aSemiAngle) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition), aRadius, aSemiAngle);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A plain double goes straight through, with no pending-exception check, unlike the calls
        /// that take objects.
        /// </summary>
        public void SetRadius(double aRadius) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SetRadius(swigCPtr, aRadius);
        }

        public double Radius() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_Radius(swigCPtr);
            return ret;
        }

        public void SetSemiAngle(double aSemiAngle) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SetSemiAngle(swigCPtr, aSemiAngle);
        }

        /// <summary>
        /// Returns the value exactly as the native side holds it, with no conversion on the managed
        /// side.
        /// </summary>
        public double SemiAngle() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_SemiAngle(swigCPtr);
            return ret;
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_get_type_descriptor(), true);
            return ret;
        }

        public static StepGeom_ConicalSurface DownCast(Standard.Standard_Transient T) {
            StepGeom_ConicalSurface ret = new StepGeom_ConicalSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_ConicalSurface_TypeOf(), true);
            return ret;
        }

    }
}
