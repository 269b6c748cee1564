/*
 * Wraps a native circle curve for C#: every member forwards to an entry point in
 * SWIG.OCCwrapCSharpPINVOKE, passing the native pointer swigCPtr that this class inherits rather
 * than declares. The constructors and both setters check SWIGPendingException right after the
 * native call and rethrow it, so a native failure reaches the caller as a managed exception.
 * Values and type descriptors that come back are wrapped in new managed objects constructed with
 * ownership set to true.
 */
namespace Geom {
    public class Geom_Circle : Geom_Conic {
        /// <summary>
        /// Adopts an existing native pointer and hands cMemoryOwn to Geom_Conic unchanged, so
        /// whether this wrapper frees the object is decided there.
        /// </summary>
        internal Geom_Circle(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        protected override void disposeUnused() { }
        void ensureTransientInheritance() { checkTransientInheritance(); }
        public Geom_Circle(gp.gp_Circ C) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Circle__SWIG_0(gp.gp_Circ.getCPtr(C)), true) { 
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public Geom_Circle(gp.gp_Ax2 A2, double Radius) : this(SWIG.OCCwrapCSharpPINVOKE.new_Geom_Circle__SWIG_1(gp.gp_Ax2.getCPtr(A2), Radius), true) { 
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        public void SetCirc(gp.gp_Circ C) {
            SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_SetCirc(swigCPtr , gp.gp_Circ.getCPtr(C)); 
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        /// <summary>
        /// Like SetCirc, this call rethrows any pending native exception raised by
        /// the native setter.
        /// </summary>
        public void SetRadius(double R) { SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_SetRadius(swigCPtr , R); if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve(); }
        /// <summary>
        /// Wraps the returned native pointer in a new gp_Circ that owns it; neither Circ nor Radius
        /// checks for a pending native exception.
        /// </summary>
        public gp.gp_Circ Circ() {
            gp.gp_Circ ret = new gp.gp_Circ(SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_Circ(swigCPtr), true);
            return ret;
        }
        public double Radius() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_Radius(swigCPtr);
            return ret;
        }
        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_get_type_name();
            return ret;
        }
        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_get_type_descriptor(), true);
            return ret;
        }
        /// <summary>
        /// T is passed by its native pointer, the answer is wrapped as an owning Geom_Circle, and
        /// any pending native exception is rethrown before it is returned.
        /// </summary>
        public static Geom_Circle DownCast(Standard.Standard_Transient T) {
            Geom_Circle ret = new Geom_Circle(SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Geom_Circle_TypeOf(), true);
            return ret;
        }
    }
}
