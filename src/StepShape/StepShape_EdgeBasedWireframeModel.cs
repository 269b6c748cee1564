/*
 * Wraps a native STEP edge-based wireframe model, a geometric representation item whose inputs
 * here are a name and an array of connected edge sets. Init sends the name and the boundary array
 * together, after which SetEbwmBoundary can replace just the array and EbwmBoundary reads it back
 * as an owning wrapper. Each call forwards the native handle swigCPtr to the P/Invoke layer, and
 * the calls that pass handles rethrow pending native exceptions before returning.
 */
namespace StepShape {
    using System;
    /// <summary>
    ///* Representation of STEP entity EdgeBasedWireframeModel <p>
    /// </summary>
    public class StepShape_EdgeBasedWireframeModel : StepGeom.StepGeom_GeometricRepresentationItem {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn tells the base class whether this wrapper
        /// owns it.
        /// </summary>
        internal StepShape_EdgeBasedWireframeModel(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates an empty native model owned by this wrapper; Init or SetEbwmBoundary supply its
        /// data.
        /// </summary>
        public StepShape_EdgeBasedWireframeModel() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_EdgeBasedWireframeModel(), true) {
        }

        public void Init(TCollection.TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfConnectedEdgeSet aEbwmBoundary) {
            // Both the name and the edge-set array cross as native pointers obtained through
            // Standard_Transient.getCPtr.
            SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aEbwmBoundary));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepShape_HArray1OfConnectedEdgeSet EbwmBoundary() {
            // Wraps the native array pointer with ownership true, so each call returns a separate
            // managed wrapper.
            StepShape_HArray1OfConnectedEdgeSet ret = new StepShape_HArray1OfConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_EbwmBoundary(swigCPtr), true);
            return ret;
        }

        public void SetEbwmBoundary(StepShape_HArray1OfConnectedEdgeSet EbwmBoundary) {
            // Sends only the array handle; the name given to Init is not resent.
            SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_SetEbwmBoundary(swigCPtr, Standard.Standard_Transient.getCPtr(EbwmBoundary));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static string get_type_name() {
            // Static, so it needs no instance and reads the type name from the native side.
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_get_type_descriptor(), true);
            return ret;
        }

        public static StepShape_EdgeBasedWireframeModel DownCast(Standard.Standard_Transient T) {
            // Wraps the native cast result with ownership true and rethrows any pending native
            // exception before returning it.
            StepShape_EdgeBasedWireframeModel ret = new StepShape_EdgeBasedWireframeModel(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Returns a new owning Standard_Type wrapper on every call.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_EdgeBasedWireframeModel_TypeOf(), true);
            return ret;
        }

    }

}
