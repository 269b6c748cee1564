/*
 * Wraps a native manifold solid boundary representation whose one field here is an outer face set.
 * Two Init overloads take either a StepShape_ClosedShell or a general StepShape_ConnectedFaceSet
 * and reach separate native entry points. SetOuter and Outer always work in terms of
 * StepShape_ConnectedFaceSet. StepShape_BrepWithVoids builds on this class and adds voids.
 */
namespace StepShape {
    using System;
    using static SWIG.OCCwrapCSharpPINVOKE;

    public class StepShape_ManifoldSolidBrep : StepShape_SolidModel {
        internal StepShape_ManifoldSolidBrep(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {}

        private void ensureTransientInheritance() { checkTransientInheritance(); }

        public StepShape_ManifoldSolidBrep() : this(new_StepShape_ManifoldSolidBrep(), true) {
        }

        /// <summary>
        /// Overload resolution picks this version when the static type of the outer argument is
        /// StepShape_ClosedShell, which routes the call to the __SWIG_0 entry point.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aName, 
                        StepShape_ClosedShell aOuter) {
            StepShape_ManifoldSolidBrep_Init__SWIG_0(swigCPtr, 
            Standard.Standard_Transient.getCPtr(aName), 
            Standard.Standard_Transient.getCPtr(aOuter));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This version is chosen for any other StepShape_ConnectedFaceSet argument, and the call
        /// is routed to the __SWIG_1 entry point.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aName, 
                        StepShape_ConnectedFaceSet aOuter) {
            StepShape_ManifoldSolidBrep_Init__SWIG_1(swigCPtr, 
            Standard.Standard_Transient.getCPtr(aName), 
            Standard.Standard_Transient.getCPtr(aOuter));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public void SetOuter(StepShape_ConnectedFaceSet aOuter) {
            StepShape_ManifoldSolidBrep_SetOuter(swigCPtr, Standard.Standard_Transient.getCPtr(aOuter));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public StepShape_ConnectedFaceSet Outer() {
            // The result is always typed as StepShape_ConnectedFaceSet, whatever overload stored
            // it, so a DownCast is needed to recover a narrower type.
            StepShape_ConnectedFaceSet ret = new StepShape_ConnectedFaceSet(StepShape_ManifoldSolidBrep_Outer(swigCPtr), true);
            return ret;
        }

        public static new string get_type_name() {
            string ret = StepShape_ManifoldSolidBrep_get_type_name();
            return ret;
        }

        public static new Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_ManifoldSolidBrep_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// The static new modifier hides the StepShape_SolidModel DownCast so that the result is
        /// typed as this class.
        /// </summary>
        public static new StepShape_ManifoldSolidBrep DownCast(Standard.Standard_Transient T) {
            StepShape_ManifoldSolidBrep ret = new StepShape_ManifoldSolidBrep(StepShape_ManifoldSolidBrep_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_ManifoldSolidBrep_TypeOf(), true);
            return ret;
        }
    }
}
