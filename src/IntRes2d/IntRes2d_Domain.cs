/*
 * Wraps a native 2D domain made of a first and/or last point, each with a parameter and a
 * tolerance, plus a pair of equivalent parameters. It uses the same ownership and disposal pattern
 * as the other wrappers: swigCMemOwn decides whether Dispose deletes the native object, and the
 * handle is zeroed afterwards. Setters that take points rethrow pending native exceptions, while
 * the parameterless SetValues and SetEquivalentParameters do not. CRef lets callers choose between
 * sharing this instance and taking a copy.
 */
namespace IntRes2d {
    public class IntRes2d_Domain : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal IntRes2d_Domain(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is kept only when cMemoryOwn is false, so a borrowed domain keeps its owner
        /// reachable.
        /// </summary>
        internal IntRes2d_Domain(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IntRes2d_Domain obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer reuses Dispose; for a non-owning wrapper it only clears the handle.
        /// </summary>
        ~IntRes2d_Domain() { Dispose(); }

        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_IntRes2d_Domain(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        public IntRes2d_Domain() : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_0(), true) { }
        public IntRes2d_Domain(gp.gp_Pnt2d Pnt1, double Par1, double Tol1, gp.gp_Pnt2d Pnt2, double Par2, double Tol2) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_1(gp.gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp.gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); 
        }
        /// <summary>
        /// Builds a domain from a single point with its parameter and tolerance; the First flag is
        /// forwarded unchanged to native code.
        /// </summary>
        public IntRes2d_Domain(gp.gp_Pnt2d Pnt, double Par, double Tol, bool First) : this(SWIG.OCCwrapCSharpPINVOKE.new_IntRes2d_Domain__SWIG_2(gp.gp_Pnt2d.getCPtr(Pnt), Par, Tol, First), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); 
        }
        public void SetValues(gp.gp_Pnt2d Pnt1, double Par1, double Tol1, gp.gp_Pnt2d Pnt2, double Par2, double Tol2) {
            SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_0(swigCPtr , gp.gp_Pnt2d.getCPtr(Pnt1), Par1, Tol1, gp.gp_Pnt2d.getCPtr(Pnt2), Par2, Tol2); 
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetValues() { SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_1(swigCPtr); }
        public void SetValues(gp.gp_Pnt2d Pnt, double Par, double Tol, bool First) {
            SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetValues__SWIG_2(swigCPtr , gp.gp_Pnt2d.getCPtr(Pnt), Par, Tol, First); 
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// The setter takes a period, whereas EquivalentParameters names its second output
        /// zeroplusperiod, so the two are not symmetric by name.
        /// </summary>
        public void SetEquivalentParameters(double zero, double period) { SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_SetEquivalentParameters(swigCPtr , zero, period); }
        public bool HasFirstPoint() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_HasFirstPoint(swigCPtr);
            return ret;
        }
        public double FirstParameter() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstParameter(swigCPtr);
            return ret;
        }
        public gp.gp_Pnt2d FirstPoint() {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstPoint(swigCPtr), true);
            return ret;
        }
        public double FirstTolerance() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_FirstTolerance(swigCPtr);
            return ret;
        }
        public bool HasLastPoint() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_HasLastPoint(swigCPtr);
            return ret;
        }
        public double LastParameter() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastParameter(swigCPtr);
            return ret;
        }
        public gp.gp_Pnt2d LastPoint() {
            gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastPoint(swigCPtr), true);
            return ret;
        }
        public double LastTolerance() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_LastTolerance(swigCPtr);
            return ret;
        }
        public bool IsClosed() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_IsClosed(swigCPtr);
            return ret;
        }
        /// <summary>
        /// Both arguments are ref, so C# requires callers to assign them first; the native call
        /// receives their addresses, the caller reads whatever it leaves there, and a pending
        /// native exception is rethrown after that.
        /// </summary>
        public void EquivalentParameters(ref double zero, ref double zeroplusperiod) {
            SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_EquivalentParameters(swigCPtr , ref zero, ref zeroplusperiod);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// The pointer from the native MakeCopy is wrapped with ownership true, so the result is
        /// disposed independently of this domain.
        /// </summary>
        public IntRes2d_Domain MakeCopy() {
            IntRes2d_Domain ret = new IntRes2d_Domain(SWIG.OCCwrapCSharpPINVOKE.IntRes2d_Domain_MakeCopy(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Carries a domain reference so a caller can choose at the point of use between sharing
        /// and copying; a default CRef has a null Ptr, and AsCopy on it throws
        /// NullReferenceException.
        /// </summary>
        public struct CRef
        {
            public IntRes2d_Domain Ptr;
            public CRef(IntRes2d_Domain ptr) { Ptr = ptr; }
            /// <summary>
            /// Returns the same managed instance, so changes made through it affect this domain's
            /// native object.
            /// </summary>
            public IntRes2d_Domain AsReference() { return Ptr; }
            public IntRes2d_Domain AsCopy() { return Ptr.MakeCopy(); }
        }
    }
}
