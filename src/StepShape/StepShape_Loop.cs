/*
 * Wraps a native loop entity that adds no data of its own to
 * StepShape_TopologicalRepresentationItem. It supplies construction, downcasting and type lookup,
 * which gives subclasses such as StepShape_PolyLoop a typed base.
 */
namespace StepShape {
    using System;
    using static SWIG.OCCwrapCSharpPINVOKE;

    public class StepShape_Loop : StepShape_TopologicalRepresentationItem {
        internal StepShape_Loop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {}

        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Creates a native object and takes ownership of it (true).
        /// </summary>
        public StepShape_Loop() : this(new_StepShape_Loop(), true) {
        }

        public static new string get_type_name() {
            string ret = StepShape_Loop_get_type_name();
            return ret;
        }

        public static new Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_Loop_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// The new modifier hides the base DownCast so that callers receive a StepShape_Loop; any
        /// pending native exception is rethrown before the return.
        /// </summary>
        public static new StepShape_Loop DownCast(Standard.Standard_Transient T) {
            StepShape_Loop ret = new StepShape_Loop(StepShape_Loop_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// TypeOf and get_type_descriptor both wrap a native Standard_Type with ownership, while
        /// get_type_name returns a managed string.
        /// </summary>
        public static new Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_Loop_TypeOf(), true);
            return ret;
        }
    }
}
