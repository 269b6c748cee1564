/*
 * Wraps a native polygon built from a curve adaptor and either a point count, a parameter interval
 * with a count, or an explicit parameter array, and exposes its segment endpoints, bounding box,
 * deflection estimate, closure flag and parameter range. Whether Dispose, called directly or by
 * the finalizer, deletes the native object depends on swigCMemOwn; afterwards the handle is
 * zeroed. Constructors rethrow any pending native exception, while queries and setters forward
 * without that check.
 */
namespace IntCurveSurface {
    public class IntCurveSurface_ThePolygonOfHInter : global::System.IDisposable {
        /// <summary>
        /// HandleRef ties the native pointer to this wrapper so the wrapper stays reachable while a
        /// native call runs; it becomes a zero handle after Dispose.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object; it is cleared before deletion so a
        /// second Dispose cannot delete again.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Set only for non-owning wrappers, keeping the owning object reachable by the garbage
        /// collector while this one is alive.
        /// </summary>
        protected object swigParent;

        internal IntCurveSurface_ThePolygonOfHInter(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal IntCurveSurface_ThePolygonOfHInter(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// A null wrapper maps to a zero handle, so native code receives a null pointer rather than
        /// the call failing here.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IntCurveSurface_ThePolygonOfHInter obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~IntCurveSurface_ThePolygonOfHInter() { Dispose(); }

        public virtual void Dispose() {
            // Locking on this serializes concurrent Dispose calls, so the delete call runs at most
            // once.
            lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_IntCurveSurface_ThePolygonOfHInter(swigCPtr);
                    }
                    // After disposal every member forwards a zero pointer to native code.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Runs even on an already disposed object, and stops the finalizer from calling
                // Dispose again.
                global::System.GC.SuppressFinalize(this);
            }
        }

        public IntCurveSurface_ThePolygonOfHInter(Adaptor3d.Adaptor3d_HCurve Curve, int NbPnt) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_0(Standard.Standard_Transient.getCPtr(Curve), NbPnt), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); 
        }
        /// <summary>
        /// Passes the interval bounds U1 and U2 together with NbPnt to a separate native
        /// constructor.
        /// </summary>
        public IntCurveSurface_ThePolygonOfHInter(Adaptor3d.Adaptor3d_HCurve Curve, double U1, double U2, int NbPnt) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_1(Standard.Standard_Transient.getCPtr(Curve), U1, U2, NbPnt), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); 
        }
        /// <summary>
        /// Here the parameters come from Upars instead of a count; the array is passed by its
        /// native pointer.
        /// </summary>
        public IntCurveSurface_ThePolygonOfHInter(Adaptor3d.Adaptor3d_HCurve Curve, TColStd.TColStd_Array1OfReal Upars) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntCurveSurface_ThePolygonOfHInter__SWIG_2(Standard.Standard_Transient.getCPtr(Curve), TColStd.TColStd_Array1OfReal.getCPtr(Upars)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); 
        }
        public Bnd.Bnd_Box Bounding() {
            Bnd.Bnd_Box ret = new Bnd.Bnd_Box(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Bounding(swigCPtr), true);
            return ret;
        }
        public double DeflectionOverEstimation() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_DeflectionOverEstimation(swigCPtr);
            return ret;
        }
        public void SetDeflectionOverEstimation(double x) { SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_SetDeflectionOverEstimation(swigCPtr , x); }
        /// <summary>
        /// Closed is overloaded: this form sets the flag and the parameterless form below reads it
        /// back.
        /// </summary>
        public void Closed(bool clos) { SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_0(swigCPtr , clos); }
        public bool Closed() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Closed__SWIG_1(swigCPtr);
            return ret;
        }
        public int NbSegments() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_NbSegments(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Index goes to native code unchecked, and the returned point is wrapped as an owning
        /// gp_Pnt.
        /// </summary>
        public gp.gp_Pnt BeginOfSeg(int Index) {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_BeginOfSeg(swigCPtr, Index), true);
            return ret;
        }
        public gp.gp_Pnt EndOfSeg(int Index) {
            gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_EndOfSeg(swigCPtr, Index), true);
            return ret;
        }
        public double InfParameter() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_InfParameter(swigCPtr);
            return ret;
        }
        public double SupParameter() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_SupParameter(swigCPtr);
            return ret;
        }
        public double ApproxParamOnCurve(int Index, double ParamOnLine) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_ApproxParamOnCurve(swigCPtr , Index, ParamOnLine);
            return ret;
        }
        public void Dump() { SWIG.OCCwrapCSharpPINVOKE.IntCurveSurface_ThePolygonOfHInter_Dump(swigCPtr); }
    }
}
