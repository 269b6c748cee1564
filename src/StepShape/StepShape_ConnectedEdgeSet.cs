/*
 * Wraps a native STEP connected edge set, whose data is a name and an array of edges held on the
 * native object. Init sets both, while CesEdges and SetCesEdges read or replace the edge array
 * alone. Returned arrays come back as new owning wrappers. Calls that take objects rethrow any
 * exception the native side recorded.
 */
namespace StepShape {
    public class StepShape_ConnectedEdgeSet : StepShape_TopologicalRepresentationItem {
        internal StepShape_ConnectedEdgeSet(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        public StepShape_ConnectedEdgeSet() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_ConnectedEdgeSet(), true) {
        }

        /// <summary>
        /// Both arguments are converted through Standard_Transient.getCPtr before the single native
        /// call that stores them.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aRepresentationItem_Name, StepShape_HArray1OfEdge aCesEdges) {
            SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aRepresentationItem_Name), Standard.Standard_Transient.getCPtr(aCesEdges));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Every call makes a new StepShape_HArray1OfEdge wrapper, with ownership true, around the
        /// pointer the native getter returns.
        /// </summary>
        public StepShape_HArray1OfEdge CesEdges() {
            StepShape_HArray1OfEdge ret = new StepShape_HArray1OfEdge(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_CesEdges(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Passes the array's native pointer across, then checks for a pending native exception.
        /// </summary>
        public void SetCesEdges(StepShape_HArray1OfEdge CesEdges) {
            SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_SetCesEdges(swigCPtr, Standard.Standard_Transient.getCPtr(CesEdges));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// Converts T and asks the native side to cast it. The result is wrapped as an owned
        /// StepShape_ConnectedEdgeSet before the exception check.
        /// </summary>
        public static StepShape_ConnectedEdgeSet DownCast(Standard.Standard_Transient T) {
            StepShape_ConnectedEdgeSet ret = new StepShape_ConnectedEdgeSet(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_ConnectedEdgeSet_TypeOf(), true);
            return ret;
        }

    }
}
