/*
 * Wraps a native STEP surface of linear extrusion, a swept surface whose inputs here are a name, a
 * swept curve and an extrusion axis vector. The parameterless constructor creates the native
 * object, Init passes all three parts by handle, and SetExtrusionAxis and ExtrusionAxis write and
 * read the axis alone; the swept curve is supplied in this class only through Init. Handle-passing
 * calls rethrow any pending native exception right after the native call.
 */
namespace StepGeom {
    using System;
    /// <summary>
    ///* Representation of STEP entity SurfaceOfLinearExtrusion <p>
    /// </summary>
    public class StepGeom_SurfaceOfLinearExtrusion : StepGeom_SweptSurface {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper
        /// owns it.
        /// </summary>
        internal StepGeom_SurfaceOfLinearExtrusion(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates an empty native object owned by this wrapper; Init supplies its parts.
        /// </summary>
        public StepGeom_SurfaceOfLinearExtrusion() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceOfLinearExtrusion(), true) {
        }

        public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve, StepGeom_Vector aExtrusionAxis) {
            // All three arguments go through Standard_Transient.getCPtr, so the curve and the
            // vector travel as native handles.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve), Standard.Standard_Transient.getCPtr(aExtrusionAxis));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetExtrusionAxis(StepGeom_Vector aExtrusionAxis) {
            // Changes only the axis; the name and curve given to Init are not resent.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_SetExtrusionAxis(swigCPtr, Standard.Standard_Transient.getCPtr(aExtrusionAxis));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom_Vector ExtrusionAxis() {
            // Wraps the native vector pointer with ownership true, producing a new managed object
            // per call.
            StepGeom_Vector ret = new StepGeom_Vector(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_ExtrusionAxis(swigCPtr), true);
            return ret;
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_get_type_descriptor(), true);
            return ret;
        }

        public static StepGeom_SurfaceOfLinearExtrusion DownCast(Standard.Standard_Transient T) {
            // Wraps the native cast result with ownership true and rethrows any pending native
            // exception before returning it.
            StepGeom_SurfaceOfLinearExtrusion ret = new StepGeom_SurfaceOfLinearExtrusion(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Returns a new owning Standard_Type wrapper on every call.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceOfLinearExtrusion_TypeOf(), true);
            return ret;
        }

    }

}
