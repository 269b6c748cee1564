/*
 * Wraps a native loop described by an array of Cartesian points. Init sets the name and the point
 * array together, and SetPolygon replaces only the array. Polygon, PolygonValue and NbPolygon read
 * the array back, and each result is wrapped in a new managed object that owns the native pointer.
 */
namespace StepShape {
    using System;
    using static SWIG.OCCwrapCSharpPINVOKE;

    public class StepShape_PolyLoop : StepShape_Loop {
        internal StepShape_PolyLoop(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {}

        private void ensureTransientInheritance() { checkTransientInheritance(); }

        public StepShape_PolyLoop() : this(new_StepShape_PolyLoop(), true) {
        }

        /// <summary>
        /// Both arguments are passed as transient handles; a native failure is left pending and
        /// rethrown straight after the call.
        /// </summary>
        public void Init(TCollection.TCollection_HAsciiString aName,
                        StepGeom.StepGeom_HArray1OfCartesianPoint aPolygon) {
            StepShape_PolyLoop_Init(swigCPtr, 
            Standard.Standard_Transient.getCPtr(aName), 
            Standard.Standard_Transient.getCPtr(aPolygon));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Only the point array is replaced; the name set by Init is not part of this call.
        /// </summary>
        public void SetPolygon(StepGeom.StepGeom_HArray1OfCartesianPoint aPolygon) {
            StepShape_PolyLoop_SetPolygon(swigCPtr, Standard.Standard_Transient.getCPtr(aPolygon));
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
        }

        public StepGeom.StepGeom_HArray1OfCartesianPoint Polygon() {
            StepGeom.StepGeom_HArray1OfCartesianPoint ret = new StepGeom.StepGeom_HArray1OfCartesianPoint(StepShape_PolyLoop_Polygon(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// num is passed to native code unchanged, with no managed range check; NbPolygon gives the
        /// count of points.
        /// </summary>
        public StepGeom.StepGeom_CartesianPoint PolygonValue(int num) {
            StepGeom.StepGeom_CartesianPoint ret = new StepGeom.StepGeom_CartesianPoint(StepShape_PolyLoop_PolygonValue(swigCPtr, num), true);
            return ret;
        }

        public int NbPolygon() {
            int ret = StepShape_PolyLoop_NbPolygon(swigCPtr);
            return ret;
        }

        public static new string get_type_name() {
            string ret = StepShape_PolyLoop_get_type_name();
            return ret;
        }

        public static new Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_PolyLoop_get_type_descriptor(), true);
            return ret;
        }

        /// <summary>
        /// The new modifier hides the StepShape_Loop DownCast so that callers receive a
        /// StepShape_PolyLoop, and pending native exceptions are rethrown first.
        /// </summary>
        public static new StepShape_PolyLoop DownCast(Standard.Standard_Transient T) {
            StepShape_PolyLoop ret = new StepShape_PolyLoop(StepShape_PolyLoop_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIGPendingException.Pending) throw SWIGPendingException.Retrieve();
            return ret;
        }

        public static new Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(StepShape_PolyLoop_TypeOf(), true);
            return ret;
        }
    }
}
