/*
 * Wraps a native STEP vertex loop that holds a name and a loop vertex on the native object. Init
 * sets the name and the vertex together, while SetLoopVertex and LoopVertex replace or read the
 * vertex alone. Type lookup and DownCast are static.
 */
namespace StepShape {
    public class StepShape_VertexLoop : StepShape_Loop {
        internal StepShape_VertexLoop(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        public StepShape_VertexLoop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_VertexLoop(), true) {
        }

        /// <summary>
        /// Both arguments become native pointers through Standard_Transient.getCPtr. A native
        /// failure is rethrown by the check after the call.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aName, StepShape_Vertex aLoopVertex) {
            SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aLoopVertex));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Converts aLoopVertex and rethrows any exception the native setter recorded.
        /// </summary>
        public void SetLoopVertex(StepShape_Vertex aLoopVertex) {
            SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_SetLoopVertex(swigCPtr, Standard.Standard_Transient.getCPtr(aLoopVertex));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Wraps the native vertex pointer in a new StepShape_Vertex marked as owning it. No
        /// pending-exception check follows.
        /// </summary>
        public StepShape_Vertex LoopVertex() {
            StepShape_Vertex ret = new StepShape_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_LoopVertex(swigCPtr), true);
            return ret;
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// T is converted and the native cast result is wrapped as an owned StepShape_VertexLoop. A
        /// pending native exception is thrown before the value is returned.
        /// </summary>
        public static StepShape_VertexLoop DownCast(Standard.Standard_Transient T) {
            StepShape_VertexLoop ret = new StepShape_VertexLoop(SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_VertexLoop_TypeOf(), true);
            return ret;
        }

    }
}
