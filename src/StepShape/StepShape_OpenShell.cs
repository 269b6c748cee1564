/*
 * Wraps a native open-shell object, a kind of connected face set, adding only construction and
 * type queries on top of its base class.
 */
namespace StepShape {
    public class StepShape_OpenShell : StepShape_ConnectedFaceSet {
        internal StepShape_OpenShell(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
    
        protected override void disposeUnused() {
        }
    
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    
        /// <summary>
        /// The default constructor creates a new native object and marks it as owned (true).
        /// </summary>
        public StepShape_OpenShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_OpenShell(), true) {
        }
    
        /// <summary>
        /// get_type_name returns the native type name as a string, while get_type_descriptor and
        /// TypeOf both return owned Standard_Type wrappers.
        /// </summary>
        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OpenShell_get_type_name();
            return ret;
        }
    
        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OpenShell_get_type_descriptor(), true);
            return ret;
        }
    
        /// <summary>
        /// DownCast wraps the native cast result of T as owned and rethrows any native exception
        /// the cast recorded.
        /// </summary>
        public static StepShape_OpenShell DownCast(Standard.Standard_Transient T) {
            StepShape_OpenShell ret = new StepShape_OpenShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_OpenShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OpenShell_TypeOf(), true);
            return ret;
        }
    
    }
    
}
