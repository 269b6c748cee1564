/*
 * Wraps a native curve entity as a subclass of StepGeom_GeometricRepresentationItem, adding only a
 * default constructor and the static runtime-type queries. Construction, disposal and pointer
 * ownership are left to the base class, and the internal constructor lets code such as DownCast
 * here and StepGeom_SurfaceCurve.Curve3d wrap an existing pointer.
 */
namespace StepGeom
{
    public class StepGeom_Curve : StepGeom_GeometricRepresentationItem
    {
        internal StepGeom_Curve(nint cPtr, bool cMemoryOwn)
            : base(cPtr, cMemoryOwn)
        { }
        /// <summary>
        /// Overridden with an empty body, so this class adds no disposal work of its own.
        /// </summary>
        protected override void disposeUnused() { }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        public StepGeom_Curve()
            : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Curve(), true)
        { }
        public static string get_type_name()
        {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_get_type_descriptor(), true);
            return ret;
        }

        public static StepGeom_Curve DownCast(Standard.Standard_Transient T)
        {
            // The result is created as owning no matter what T is, and a null T is passed as a
            // zero pointer.
            StepGeom_Curve ret = new StepGeom_Curve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Curve_TypeOf(), true);
            return ret;
        }
    }
}
