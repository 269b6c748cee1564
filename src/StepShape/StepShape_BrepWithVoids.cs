/*
 * Exposes a native solid boundary representation with voids to managed code: the outer closed
 * shell comes from StepShape_ManifoldSolidBrep, and this class adds an array of oriented closed
 * shells. Each method passes swigCPtr to a P/Invoke entry point and wraps any returned native
 * pointer in a new managed object that owns it. Calls that take managed arguments then check
 * SWIGPendingException, so an error raised on the native side surfaces as a managed exception.
 */
namespace StepShape {
    using System;
    using static SWIG.OCCwrapCSharpPINVOKE;

    public class StepShape_BrepWithVoids : StepShape_ManifoldSolidBrep {
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn tells the base whether disposing this
        /// wrapper also releases the native object.
        /// </summary>
        internal StepShape_BrepWithVoids(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {}

        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Creates a native object and takes ownership of it (true); its name, outer shell and
        /// voids are set afterwards through Init or SetVoids.
        /// </summary>
        public StepShape_BrepWithVoids() : this(new_StepShape_BrepWithVoids(), true) {
        }

        public void Init(TCollection.TCollection_HAsciiString aName, 
                        StepShape_ClosedShell aOuter, 
                        StepShape_HArray1OfOrientedClosedShell aVoids) {
            // Sends the name, the outer shell and the void array in a single native call, each
            // converted with Standard_Transient.getCPtr so that all three travel as transient
            // handles.
            StepShape_BrepWithVoids_Init(swigCPtr, 
            Standard.Standard_Transient.getCPtr(aName), 
            Standard.Standard_Transient.getCPtr(aOuter), 
            Standard.Standard_Transient.getCPtr(aVoids));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public void SetVoids(StepShape_HArray1OfOrientedClosedShell aVoids) {
            StepShape_BrepWithVoids_SetVoids(swigCPtr, Standard.Standard_Transient.getCPtr(aVoids));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public StepShape_HArray1OfOrientedClosedShell Voids() {
            StepShape_HArray1OfOrientedClosedShell ret = new StepShape_HArray1OfOrientedClosedShell(StepShape_BrepWithVoids_Voids(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// num is passed to native code unchanged, with no managed bounds check; NbVoids gives the
        /// count of voids.
        /// </summary>
        public StepShape_OrientedClosedShell VoidsValue(int num) {
            StepShape_OrientedClosedShell ret = new StepShape_OrientedClosedShell(StepShape_BrepWithVoids_VoidsValue(swigCPtr, num), true);
            return ret;
        }

        public int NbVoids() {
            int ret = StepShape_BrepWithVoids_NbVoids(swigCPtr);
            return ret;
        }

        public static new string get_type_name() {
            string ret = StepShape_BrepWithVoids_get_type_name();
            return ret;
        }

        public static new Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_BrepWithVoids_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// The new modifier hides the base DownCast so that the result is typed as
        /// StepShape_BrepWithVoids; the native result is wrapped with ownership, and a pending
        /// native exception is rethrown before it is returned.
        /// </summary>
        public static new StepShape_BrepWithVoids DownCast(Standard.Standard_Transient T) {
            StepShape_BrepWithVoids ret = new StepShape_BrepWithVoids(StepShape_BrepWithVoids_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_BrepWithVoids_TypeOf(), true);
            return ret;
        }
    }
}
