/*
 * Drives the native translation of a STEP face bound into a TopoDS shape on a given face and
 * surface, and then exposes the resulting shape and an error code. Unlike the StepShape wrappers,
 * it holds its own swigCPtr and its own disposal logic: the base receives an upcast pointer, while
 * this class keeps the original for its own native calls. A caller either passes all inputs to the
 * full constructor, or creates an empty instance and calls Init, and then reads Value and Error.
 */
namespace StepToTopoDS {
    using System;
    using System.Runtime.InteropServices;
    using static SWIG.OCCwrapCSharpPINVOKE;

    public class StepToTopoDS_TranslateEdgeLoop : StepToTopoDS_Root {
        /// <summary>
        /// This is the unadjusted native pointer, separate from the one held by the base, and every
        /// entry point of this class receives it.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// The base stores the pointer returned by the upcast entry point, while swigCPtr keeps the
        /// original cPtr.
        /// </summary>
        internal StepToTopoDS_TranslateEdgeLoop(IntPtr cPtr, bool cMemoryOwn) : base(StepToTopoDS_TranslateEdgeLoop_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal StepToTopoDS_TranslateEdgeLoop(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(StepToTopoDS_TranslateEdgeLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        internal static HandleRef getCPtr(StepToTopoDS_TranslateEdgeLoop obj) {
            // A null wrapper maps to a zero handle, so native code receives a null pointer instead
            // of the call failing with a NullReferenceException.
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepToTopoDS_TranslateEdgeLoop() {
            Dispose();
        }

        /// <summary>
        /// The lock serializes explicit Dispose calls and the finalizer. swigCMemOwn is cleared
        /// before the delete and the handle is zeroed afterwards, so a second call deletes nothing.
        /// A wrapper that does not own its native object only drops its handle.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        delete_StepToTopoDS_TranslateEdgeLoop(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                // Finalization is suppressed once this level is released, and then the base
                // releases its own state inside the same lock.
                GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public StepToTopoDS_TranslateEdgeLoop() : this(new_StepToTopoDS_TranslateEdgeLoop__SWIG_0(), true) {
        }

        public StepToTopoDS_TranslateEdgeLoop(StepShape.StepShape_FaceBound FB, 
                                             TopoDS.TopoDS_Face F, 
                                             Geom.Geom_Surface S, 
                                             StepGeom.StepGeom_Surface SS, 
                                             bool ss, 
                                             StepToTopoDS_Tool T, 
                                             StepToTopoDS_NMTool NMTool) : 
            this(new_StepToTopoDS_TranslateEdgeLoop__SWIG_1(
                Standard.Standard_Transient.getCPtr(FB), 
                TopoDS.TopoDS_Face.getCPtr(F), 
                Standard.Standard_Transient.getCPtr(S), 
                Standard.Standard_Transient.getCPtr(SS), 
                ss, 
                StepToTopoDS_Tool.getCPtr(T), 
                StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
            // Translation runs inside the native constructor, and an error raised there is
            // rethrown here before the caller can use the object.
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public void Init(StepShape.StepShape_FaceBound FB, 
                        TopoDS.TopoDS_Face F, 
                        Geom.Geom_Surface S, 
                        StepGeom.StepGeom_Surface SS, 
                        bool ss, 
                        StepToTopoDS_Tool T, 
                        StepToTopoDS_NMTool NMTool) {
            // Repeats the full constructor's work on an existing instance, with the same seven
            // inputs passed as pointers or as the plain bool.
            StepToTopoDS_TranslateEdgeLoop_Init(swigCPtr, 
            Standard.Standard_Transient.getCPtr(FB), 
            TopoDS.TopoDS_Face.getCPtr(F), 
            Standard.Standard_Transient.getCPtr(S), 
            Standard.Standard_Transient.getCPtr(SS), 
            ss, 
            StepToTopoDS_Tool.getCPtr(T), 
            StepToTopoDS_NMTool.getCPtr(NMTool));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public TopoDS.TopoDS_Shape Value() {
            // The native shape is wrapped in a new TopoDS_Shape that owns it.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(StepToTopoDS_TranslateEdgeLoop_Value(swigCPtr), true);
            return ret;
        }

        public StepToTopoDS_TranslateEdgeLoopError Error() {
            // The native result is an integer cast directly to
            // StepToTopoDS_TranslateEdgeLoopError.
            StepToTopoDS_TranslateEdgeLoopError ret = (StepToTopoDS_TranslateEdgeLoopError)StepToTopoDS_TranslateEdgeLoop_Error(swigCPtr);
            return ret;
        }
    }
}
