/*
 * Exposes a native STEP controller to .NET through SWIG interop. Each member forwards to a
 * matching entry point in SWIG.OCCwrapCSharpPINVOKE, and any native pointer it gets back is
 * wrapped in a managed object. An instance comes either from the parameterless constructor, which
 * owns the native object it creates, or from DownCast, which wraps a pointer the native side
 * returns for an existing transient.
 */
namespace STEPControl {
    public class STEPControl_Controller : XSControl.XSControl_Controller {
        internal STEPControl_Controller(nint cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Empty override: this class adds no cleanup of its own to the base class's disposal hook.
        /// </summary>
        protected override void disposeUnused() {
        }

		private void ensureTransientInheritance()
		{
			checkTransientInheritance();
		}

        public STEPControl_Controller() : this(SWIG.OCCwrapCSharpPINVOKE.new_STEPControl_Controller(), true) {
        }

        /// <summary>
        /// Static, so it needs no instance; the bool from the native call is passed through
        /// unchanged.
        /// </summary>
        public static bool Init() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_Init();
            return ret;
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_get_type_descriptor(), true);
            return ret;
        }

        public static STEPControl_Controller DownCast(Standard.Standard_Transient T) {
            STEPControl_Controller ret = new STEPControl_Controller(SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.STEPControl_Controller_TypeOf(), true);
            return ret;
        }

    }
}
