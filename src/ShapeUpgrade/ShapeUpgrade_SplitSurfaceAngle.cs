/*
 * Wraps a native surface splitter whose one setting here is a maximum angle, forwarding each call
 * to the P/Invoke layer with the handle held in swigCPtr. The angle given to the constructor or
 * SetMaxAngle is read back by MaxAngle from the native side, so this wrapper keeps no managed copy
 * of it.
 */
namespace ShapeUpgrade {
    using System;
    /// <summary>
    ///* Splits surface so that each segment has an angle not
    ///*greater given value <p>
    /// </summary>
    public class ShapeUpgrade_SplitSurfaceAngle : ShapeUpgrade_SplitSurface {
        /// <summary>
        /// Adopts an existing native pointer; cMemoryOwn goes to the base class to say whether this
        /// wrapper owns the native object.
        /// </summary>
        internal ShapeUpgrade_SplitSurfaceAngle(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// Creates the native object with the given angle and wraps it with ownership true.
        /// </summary>
        public ShapeUpgrade_SplitSurfaceAngle(double MaxAngle) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeUpgrade_SplitSurfaceAngle(MaxAngle), true) {
        }

        public void SetMaxAngle(double MaxAngle) {
            // Only a double crosses here, so unlike the calls that pass object handles, no
            // pending-exception check follows.
            SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_SetMaxAngle(swigCPtr, MaxAngle);
        }

        public double MaxAngle() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_MaxAngle(swigCPtr);
            return ret;
        }

        public static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor() {
            // Each call builds a fresh owning Standard_Type wrapper around the returned native
            // pointer.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_get_type_descriptor(), true);
            return ret;
        }

        public static ShapeUpgrade_SplitSurfaceAngle DownCast(Standard.Standard_Transient T) {
            // Wraps whatever pointer the native cast returns with ownership true, then rethrows
            // any exception the native side recorded during the cast before handing the wrapper
            // out.
            ShapeUpgrade_SplitSurfaceAngle ret = new ShapeUpgrade_SplitSurfaceAngle(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf() {
            // Like get_type_descriptor, returns a new owning wrapper on every call.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeUpgrade_SplitSurfaceAngle_TypeOf(), true);
            return ret;
        }

    }

}
