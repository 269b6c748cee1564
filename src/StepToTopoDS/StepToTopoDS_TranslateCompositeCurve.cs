/*
 * Drives a native translation of a STEP composite curve into a TopoDS wire. A translator is either
 * built empty and filled later by an Init overload, or built directly with the same arguments
 * those overloads take. Value then returns the wire. Unlike the entity wrappers, this class keeps
 * its own native handle and deletes it in Dispose.
 */
namespace StepToTopoDS {
    public class StepToTopoDS_TranslateCompositeCurve : StepToTopoDS_Root {
        /// <summary>
        /// Pointer to the native translator itself, kept apart from the upcast pointer that the
        /// base class receives.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The base gets the pointer after the native upcast, while this class keeps the original
        /// cPtr for its own calls.
        /// </summary>
        internal StepToTopoDS_TranslateCompositeCurve(nint cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepToTopoDS_TranslateCompositeCurve(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// A null wrapper maps to a HandleRef holding IntPtr.Zero, so the native side receives a
        /// null pointer instead of this method throwing.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_TranslateCompositeCurve obj) {
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Finalizer path: runs the same Dispose logic when the wrapper was never disposed
        /// explicitly.
        /// </summary>
        ~StepToTopoDS_TranslateCompositeCurve() {
            Dispose();
        }

        /// <summary>
        /// Under lock(this), the owned native translator is deleted at most once. Ownership is
        /// cleared before the delete and the handle is zeroed afterwards, so a second call skips
        /// straight to SuppressFinalize and base.Dispose.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateCompositeCurve(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        public StepToTopoDS_TranslateCompositeCurve() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_0(), true) {
        }

        /// <summary>
        /// The native constructor runs first through the this(...) chain, so the pending-exception
        /// check sees any error it raised.
        /// </summary>
        public StepToTopoDS_TranslateCompositeCurve(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_1(Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepToTopoDS_TranslateCompositeCurve(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP, StepGeom.StepGeom_Surface S, Geom.Geom_Surface Surf) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCompositeCurve__SWIG_2(Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(Surf)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Returns the native result as it is, but a native exception recorded during the call is
        /// rethrown before the bool is returned.
        /// </summary>
        public bool Init(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool Init(StepGeom.StepGeom_CompositeCurve CC, Transfer.Transfer_TransientProcess TP, StepGeom.StepGeom_Surface S, Geom.Geom_Surface Surf) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(CC), Standard.Standard_Transient.getCPtr(TP), Standard.Standard_Transient.getCPtr(S), Standard.Standard_Transient.getCPtr(Surf));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the native wire in a new owning TopoDS_Wire on each call.
        /// </summary>
        public TopoDS.TopoDS_Wire Value() {
            TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_Value(swigCPtr), true);
            return ret;
        }

        public bool IsInfiniteSegment() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCompositeCurve_IsInfiniteSegment(swigCPtr);
            return ret;
        }

    }
}
