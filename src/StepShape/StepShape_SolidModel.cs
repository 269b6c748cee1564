/*
 * Wraps the native solid model type that sits between StepGeom_GeometricRepresentationItem and
 * StepShape_ManifoldSolidBrep. It carries no data of its own and supplies only construction,
 * downcasting and type information.
 */
namespace StepShape {
    using System;
    using static SWIG.OCCwrapCSharpPINVOKE;

    public class StepShape_SolidModel : StepGeom.StepGeom_GeometricRepresentationItem {
        internal StepShape_SolidModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {}

        private void ensureTransientInheritance() { checkTransientInheritance(); }

        /// <summary>
        /// Creates a native object and takes ownership of it (true), so disposing the wrapper
        /// releases it.
        /// </summary>
        public StepShape_SolidModel() : this(new_StepShape_SolidModel(), true) {
        }

        public static new string get_type_name() {
            string ret = StepShape_SolidModel_get_type_name();
            return ret;
        }

        public static new Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_SolidModel_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// The new modifier hides the geometric-item DownCast; the result is wrapped with ownership
        /// after the pending-exception check.
        /// </summary>
        public static new StepShape_SolidModel DownCast(Standard.Standard_Transient T) {
            StepShape_SolidModel ret = new StepShape_SolidModel(StepShape_SolidModel_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_SolidModel_TypeOf(), true);
            return ret;
        }
    }
}
