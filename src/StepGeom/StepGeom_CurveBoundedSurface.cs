/*
 * Wraps a native STEP curve-bounded surface: a basis surface, an array of surface boundaries and
 * an implicit-outer flag, all stored on the native object. Init sets the name and the three fields
 * at once, and each field also has its own getter and setter. Getters that return objects wrap the
 * native pointer in a new managed instance marked as owning it, so each call yields a separate
 * wrapper. Setters that take objects check for a pending native exception afterwards and rethrow
 * it.
 */
namespace StepGeom {
    public class StepGeom_CurveBoundedSurface : StepGeom_BoundedSurface {
        internal StepGeom_CurveBoundedSurface(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        public StepGeom_CurveBoundedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CurveBoundedSurface(), true) {
        }

        /// <summary>
        /// All four values go to the native object in a single call. A native failure is reported
        /// through the pending-exception check that follows, not through a return value.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aRepresentationItem_Name, StepGeom_Surface aBasisSurface, StepGeom_HArray1OfSurfaceBoundary aBoundaries, bool aImplicitOuter) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aBasisSurface), Standard.Standard_Transient.getCPtr(aBoundaries), aImplicitOuter);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom_Surface BasisSurface() {
            // Creates a fresh StepGeom_Surface wrapper on every call around the pointer the native
            // getter returns, with ownership set to true. No pending-exception check follows.
            StepGeom_Surface ret = new StepGeom_Surface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_BasisSurface(swigCPtr), true);
            return ret;
        }

        public void SetBasisSurface(StepGeom_Surface BasisSurface) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(BasisSurface));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom_HArray1OfSurfaceBoundary Boundaries() {
            // Like BasisSurface, wraps the native array pointer in a new owning
            // StepGeom_HArray1OfSurfaceBoundary on each call.
            StepGeom_HArray1OfSurfaceBoundary ret = new StepGeom_HArray1OfSurfaceBoundary(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_Boundaries(swigCPtr), true);
            return ret;
        }

        public void SetBoundaries(StepGeom_HArray1OfSurfaceBoundary Boundaries) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetBoundaries(swigCPtr, Standard.Standard_Transient.getCPtr(Boundaries));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public bool ImplicitOuter() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_ImplicitOuter(swigCPtr);
            return ret;
        }

        /// <summary>
        /// A bool setter, so no object conversion is needed and no pending-exception check follows.
        /// </summary>
        public void SetImplicitOuter(bool ImplicitOuter) {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_SetImplicitOuter(swigCPtr, ImplicitOuter);
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// Converts T with Standard_Transient.getCPtr and asks the native side for the cast.
        /// Whatever pointer comes back is wrapped as an owned instance before the native-exception
        /// check.
        /// </summary>
        public static StepGeom_CurveBoundedSurface DownCast(Standard.Standard_Transient T) {
            StepGeom_CurveBoundedSurface ret = new StepGeom_CurveBoundedSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CurveBoundedSurface_TypeOf(), true);
            return ret;
        }

    }
}
