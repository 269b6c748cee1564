/*
 * Wraps a native surface curve that bundles a name, a 3D curve, an array of associated
 * pcurve-or-surface items and a preferred master representation. Init sets all four at once, while
 * the setter and getter pairs change or read one at a time. Setters that take handles check the
 * SWIG pending-exception flag and rethrow native failures; getters and the enum setter do not.
 * Every handle getter returns a new wrapper marked as owning its pointer.
 */
namespace StepGeom
{
    public class StepGeom_SurfaceCurve : StepGeom_Curve
    {
        internal StepGeom_SurfaceCurve(nint cPtr, bool cMemoryOwn)
            : base(cPtr, cMemoryOwn)
        { }
        protected override void disposeUnused() { }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        public StepGeom_SurfaceCurve()
            : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_SurfaceCurve(), true)
        { }
        public void Init(TCollection.TCollection_HAsciiString aName, StepGeom_Curve aCurve3d, StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry, StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation)
        {
            // Handles go over as Standard_Transient pointers, with null becoming a zero pointer,
            // and the enum is cast to its underlying int.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aCurve3d), Standard.Standard_Transient.getCPtr(aAssociatedGeometry), (int)aMasterRepresentation);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetCurve3d(StepGeom_Curve aCurve3d)
        {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetCurve3d(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve3d));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom_Curve Curve3d()
        {
            // A new wrapper is built on each call, so two calls give two distinct managed objects
            // even for the same native curve.
            StepGeom_Curve ret = new StepGeom_Curve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_Curve3d(swigCPtr), true);
            return ret;
        }

        public void SetAssociatedGeometry(StepGeom_HArray1OfPcurveOrSurface aAssociatedGeometry)
        {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetAssociatedGeometry(swigCPtr, Standard.Standard_Transient.getCPtr(aAssociatedGeometry));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepGeom_HArray1OfPcurveOrSurface AssociatedGeometry()
        {
            StepGeom_HArray1OfPcurveOrSurface ret = new StepGeom_HArray1OfPcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_AssociatedGeometry(swigCPtr), true);
            return ret;
        }

        public StepGeom_PcurveOrSurface AssociatedGeometryValue(int num)
        {
            // num is forwarded as given, with no managed range check and no pending-exception
            // check; NbAssociatedGeometry gives the count to iterate over.
            StepGeom_PcurveOrSurface ret = new StepGeom_PcurveOrSurface(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_AssociatedGeometryValue(swigCPtr, num), true);
            return ret;
        }

        public int NbAssociatedGeometry()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_NbAssociatedGeometry(swigCPtr);
            return ret;
        }

        public void SetMasterRepresentation(StepGeom_PreferredSurfaceCurveRepresentation aMasterRepresentation)
        {
            // The enum is sent as its int value, and no pending-exception check follows.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
        }

        public StepGeom_PreferredSurfaceCurveRepresentation MasterRepresentation()
        {
            // The native int is cast back to the enum; C# accepts any int in this cast, so a value
            // outside the named members would not raise an error here.
            StepGeom_PreferredSurfaceCurveRepresentation ret = (StepGeom_PreferredSurfaceCurveRepresentation)SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_MasterRepresentation(swigCPtr);
            return ret;
        }

        public static string get_type_name()
        {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_get_type_descriptor(), true);
            return ret;
        }

        public static StepGeom_SurfaceCurve DownCast(Standard.Standard_Transient T)
        {
            // Wrapped as owning whatever T is; a null T is sent as a zero pointer, and native
            // exceptions are rethrown below.
            StepGeom_SurfaceCurve ret = new StepGeom_SurfaceCurve(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepGeom_SurfaceCurve_TypeOf(), true);
            return ret;
        }
    }
}
