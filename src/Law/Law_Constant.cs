/*
 * Wraps a native law object that is created without arguments and configured afterwards through
 * Set with a value and a parameter interval; it offers the same static type queries and DownCast
 * as the other transient wrappers.
 */
namespace Law {
    public class Law_Constant : Law_Function {
        /// <summary>
        /// Passes the pointer and ownership flag straight to Law_Function.
        /// </summary>
        internal Law_Constant(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) { }
        protected override void disposeUnused() { }
        void ensureTransientInheritance() { checkTransientInheritance(); }
        
        public Law_Constant() : this(SWIG.OCCwrapCSharpPINVOKE.new_Law_Constant(), true) { }
        /// <summary>
        /// Radius, PFirst and PLast are forwarded as given, and unlike most setters here no
        /// pending-exception check follows.
        /// </summary>
        public void Set(double Radius, double PFirst, double PLast) {
            SWIG.OCCwrapCSharpPINVOKE.Law_Constant_Set(swigCPtr , Radius, PFirst, PLast); 
        }
        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.Law_Constant_get_type_name();
            return ret;
        }
        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_Constant_get_type_descriptor(), true);
            return ret;
        }
        /// <summary>
        /// Wraps the native downcast result with ownership true, then rethrows any pending native
        /// exception.
        /// </summary>
        public static Law_Constant DownCast(Standard.Standard_Transient T) {
            Law_Constant ret = new Law_Constant(SWIG.OCCwrapCSharpPINVOKE.Law_Constant_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Law_Constant_TypeOf(), true);
            return ret;
        }
    }
}
