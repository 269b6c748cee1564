/*
 * Wraps a native STEP Cartesian point, forwarding each operation to the P/Invoke layer with the
 * native handle swigCPtr. The parameterless constructor creates the native object, and Init,
 * Init2D or Init3D then pass it a name along with the coordinates; SetCoordinates later sends only
 * a new coordinate array. The readers Coordinates, CoordinatesValue and NbCoordinates query the
 * native object on every call, and the calls that pass object handles check the pending-exception
 * slot and rethrow before returning.
 */
namespace StepGeom {
    using System;
    /// <summary>
    ///* Representation of STEP entity CartesianPoint <p>
    /// </summary>
    public class StepGeom_CartesianPoint : StepGeom_Point {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper
        /// owns it.
        /// </summary>
        internal StepGeom_CartesianPoint(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        public StepGeom_CartesianPoint() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_CartesianPoint(), true) {
        }

        public void Init(TCollection.TCollection_HAsciiString aName, TColStd.TColStd_HArray1OfReal aCoordinates) {
            // Both arguments go through Standard_Transient.getCPtr, so the name and the coordinate
            // array are handed over as native pointers rather than copied into managed storage
            // here.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCoordinates));
            // Surfaces a native error as a managed exception right after the call, before control
            // returns to the caller.
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init2D(TCollection.TCollection_HAsciiString aName, double X, double Y) {
            // Takes the two coordinates as plain doubles instead of an array; only the name
            // crosses as a handle.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init2D(swigCPtr, Standard.Standard_Transient.getCPtr(aName), X, Y);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init3D(TCollection.TCollection_HAsciiString aName, double X, double Y, double Z) {
            // Three-value counterpart of Init2D, followed by the same pending-exception check.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Init3D(swigCPtr, Standard.Standard_Transient.getCPtr(aName), X, Y, Z);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetCoordinates(TColStd.TColStd_HArray1OfReal aCoordinates) {
            // Sends no name, only the new array handle.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_SetCoordinates(swigCPtr, Standard.Standard_Transient.getCPtr(aCoordinates));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColStd.TColStd_HArray1OfReal Coordinates() {
            // Wraps the native array pointer with ownership true, so two calls give two distinct
            // managed objects.
            TColStd.TColStd_HArray1OfReal ret = new TColStd.TColStd_HArray1OfReal(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_Coordinates(swigCPtr), true);
            return ret;
        }

        public double CoordinatesValue(int num) {
            // num reaches the native side without any managed range check, so the native indexing
            // rules apply.
            double ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_CoordinatesValue(swigCPtr, num);
            return ret;
        }

        public int NbCoordinates() {
            // Queried from the native object each time rather than cached in this wrapper.
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_NbCoordinates(swigCPtr);
            return ret;
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_get_type_descriptor(), true);
            return ret;
        }

        public static StepGeom_CartesianPoint DownCast(Standard.Standard_Transient T) {
            // Wraps the native cast result with ownership true and rethrows any pending native
            // exception before returning it.
            StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_CartesianPoint_TypeOf(), true);
            return ret;
        }

    }

}
