/*
 * Wraps a native open shell that refers to another open shell and carries a boolean orientation,
 * both stored on the native side. Init sets the name, the referenced shell and the orientation in
 * one call. The Set methods and getters change or read the element and the orientation one at a
 * time. Object arguments cross as Standard_Transient handles, and calls that pass them rethrow any
 * native exception recorded during the call.
 */
namespace StepShape {
    public class StepShape_OrientedOpenShell : StepShape_OpenShell {
        internal StepShape_OrientedOpenShell(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
    
        protected override void disposeUnused() {
        }
    
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    
        public StepShape_OrientedOpenShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_OrientedOpenShell(), true) {
        }
    
        /// <summary>
        /// aName and aOpenShellElement both go through Standard_Transient.getCPtr, so each must be
        /// a handle-based object.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aName, StepShape_OpenShell aOpenShellElement, bool aOrientation) {
            SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aOpenShellElement), aOrientation);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        public void SetOpenShellElement(StepShape_OpenShell aOpenShellElement) {
            SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_SetOpenShellElement(swigCPtr, Standard.Standard_Transient.getCPtr(aOpenShellElement));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Unlike the array accessors, the returned shell wrapper owns its pointer (true) and has
        /// no parent link.
        /// </summary>
        public StepShape_OpenShell OpenShellElement() {
            StepShape_OpenShell ret = new StepShape_OpenShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_OpenShellElement(swigCPtr), true);
            return ret;
        }
    
        /// <summary>
        /// SetOrientation and Orientation only pass a bool, and neither checks for a pending native
        /// exception.
        /// </summary>
        public void SetOrientation(bool aOrientation) {
            SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_SetOrientation(swigCPtr, aOrientation);
        }
    
        public bool Orientation() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_Orientation(swigCPtr);
            return ret;
        }
    
        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_get_type_name();
            return ret;
        }
    
        public static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_get_type_descriptor(), true);
            return ret;
        }
    
        /// <summary>
        /// DownCast returns an owned OrientedOpenShell wrapper for the native cast result of T,
        /// rethrowing any exception the cast recorded.
        /// </summary>
        public static StepShape_OrientedOpenShell DownCast(Standard.Standard_Transient T) {
            StepShape_OrientedOpenShell ret = new StepShape_OrientedOpenShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_OrientedOpenShell_TypeOf(), true);
            return ret;
        }
    
    }
    
}
