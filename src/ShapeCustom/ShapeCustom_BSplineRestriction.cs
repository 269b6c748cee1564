/*
 * Exposes a native geometry modification configured by approximation flags, 3D and 2D tolerances,
 * 3D and 2D continuity, a maximum degree, a maximum segment count and two priority flags, set
 * either at construction or afterwards through the Set methods. The conversion methods take a
 * surface, a 3D curve or a 2D curve by handle and return the native bool result, with curve
 * tolerances passed by reference. The error and span queries return values read from the native
 * object, and the static type members hide same-named base members. Every constructor ends in the
 * base ShapeCustom_Modification, which holds the handle and ownership used throughout.
 */
namespace ShapeCustom {
    using System;
    
    public class ShapeCustom_BSplineRestriction : ShapeCustom_Modification {
        /// <summary>
        /// Passes the pointer and ownership flag to the base class, which holds the swigCPtr handle
        /// used by every instance method here.
        /// </summary>
        internal ShapeCustom_BSplineRestriction(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }

        /// <summary>
        /// All default settings come from the native constructor, and no pending-exception check
        /// follows.
        /// </summary>
        public ShapeCustom_BSplineRestriction() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_0(), true) {
        }
        
        /// <summary>
        /// The continuity enums cross the boundary as their underlying int values; the other
        /// arguments go through unchanged and in declaration order.
        /// </summary>
        public ShapeCustom_BSplineRestriction(bool anApproxSurfaceFlag, bool anApproxCurve3dFlag, bool anApproxCurve2dFlag, double aTol3d, double aTol2d, GeomAbs.GeomAbs_Shape aContinuity3d, GeomAbs.GeomAbs_Shape aContinuity2d, int aMaxDegree, int aNbMaxSeg, bool Degree, bool Rational) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_1(anApproxSurfaceFlag, anApproxCurve3dFlag, anApproxCurve2dFlag, aTol3d, aTol2d, (int)aContinuity3d, (int)aContinuity2d, aMaxDegree, aNbMaxSeg, Degree, Rational), true) {
        }
        
        /// <summary>
        /// Adds aModes, sent through the Standard_Transient handle accessor; a null aModes arrives
        /// on the native side as a zero handle.
        /// </summary>
        public ShapeCustom_BSplineRestriction(bool anApproxSurfaceFlag, bool anApproxCurve3dFlag, bool anApproxCurve2dFlag, double aTol3d, double aTol2d, GeomAbs.GeomAbs_Shape aContinuity3d, GeomAbs.GeomAbs_Shape aContinuity2d, int aMaxDegree, int aNbMaxSeg, bool Degree, bool Rational, ShapeCustom_RestrictionParameters aModes) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeCustom_BSplineRestriction__SWIG_2(anApproxSurfaceFlag, anApproxCurve3dFlag, anApproxCurve2dFlag, aTol3d, aTol2d, (int)aContinuity3d, (int)aContinuity2d, aMaxDegree, aNbMaxSeg, Degree, Rational, Standard.Standard_Transient.getCPtr(aModes)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        /// <summary>
        /// UF, UL, VF and VL are passed as given, with no check here that UF is below UL or VF
        /// below VL.
        /// </summary>
        public bool ConvertSurface(Geom.Geom_Surface aSurface, Geom.Geom_Surface S, double UF, double UL, double VF, double VL, bool IsOf) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aSurface), Standard.Standard_Transient.getCPtr(S), UF, UL, VF, VL, IsOf);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Without IsOf a separate native entry point is called, so whatever stands in for IsOf is
        /// chosen there and not here.
        /// </summary>
        public bool ConvertSurface(Geom.Geom_Surface aSurface, Geom.Geom_Surface S, double UF, double UL, double VF, double VL) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertSurface__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aSurface), Standard.Standard_Transient.getCPtr(S), UF, UL, VF, VL);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// TolCur is passed by reference, so the native call can read it and any value it writes
        /// replaces the caller's variable; a caller passing 0.001 afterwards holds whatever the
        /// native side left, which may still be 0.001.
        /// </summary>
        public bool ConvertCurve(Geom.Geom_Curve aCurve, Geom.Geom_Curve C, bool IsConvert, double First, double Last, ref double TolCur, bool IsOf) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur, IsOf);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool ConvertCurve(Geom.Geom_Curve aCurve, Geom.Geom_Curve C, bool IsConvert, double First, double Last, ref double TolCur) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The 2D counterpart of ConvertCurve, with the same by-reference TolCur and the same split
        /// between overloads with and without IsOf.
        /// </summary>
        public bool ConvertCurve2d(Geom2d.Geom2d_Curve aCurve, Geom2d.Geom2d_Curve C, bool IsConvert, double First, double Last, ref double TolCur, bool IsOf) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur, IsOf);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public bool ConvertCurve2d(Geom2d.Geom2d_Curve aCurve, Geom2d.Geom2d_Curve C, bool IsConvert, double First, double Last, ref double TolCur) {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ConvertCurve2d__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aCurve), Standard.Standard_Transient.getCPtr(C), IsConvert, First, Last, ref TolCur);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Setters like this forward the value unchanged with no range check and no
        /// pending-exception check, so a negative tolerance reaches the native object as is.
        /// </summary>
        public void SetTol3d(double Tol3d) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetTol3d(swigCPtr, Tol3d);
        }

        public void SetTol2d(double Tol2d) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetTol2d(swigCPtr, Tol2d);
        }

        /// <summary>
        /// Returns the native flag as it stands, without changing it.
        /// </summary>
        public bool ModifyApproxSurfaceFlag() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxSurfaceFlag(swigCPtr);
            return ret;
        }

        public bool ModifyApproxCurve3dFlag() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxCurve3dFlag(swigCPtr);
            return ret;
        }

        public bool ModifyApproxCurve2dFlag() {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_ModifyApproxCurve2dFlag(swigCPtr);
            return ret;
        }
        /// <summary>
        /// The enum is cast to its underlying int for the native call, the same way the
        /// constructors pass continuity.
        /// </summary>
        public void SetContinuity3d(GeomAbs.GeomAbs_Shape Continuity3d) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetContinuity3d(swigCPtr, (int)Continuity3d);
        }

        public void SetContinuity2d(GeomAbs.GeomAbs_Shape Continuity2d) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetContinuity2d(swigCPtr, (int)Continuity2d);
        }
        /// <summary>
        /// Any int is accepted here, including zero or negative values; limits, if any, apply on
        /// the native side.
        /// </summary>
        public void SetMaxDegree(int MaxDegree) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetMaxDegree(swigCPtr, MaxDegree);
        }

        public void SetMaxNbSegments(int MaxNbSegments) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetMaxNbSegments(swigCPtr, MaxNbSegments);
        }
        public void SetPriority(bool Degree) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetPriority(swigCPtr, Degree);
        }

        public void SetConvRational(bool Rational) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetConvRational(swigCPtr, Rational);
        }

        /// <summary>
        /// Each call wraps the native result in a new owning wrapper, so repeated calls give
        /// separate wrappers that the caller disposes.
        /// </summary>
        public ShapeCustom_RestrictionParameters GetRestrictionParameters() {
            ShapeCustom_RestrictionParameters ret = new ShapeCustom_RestrictionParameters(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_GetRestrictionParameters(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// A null aModes becomes a zero handle; a pending native error is rethrown after the call.
        /// </summary>
        public void SetRestrictionParameters(ShapeCustom_RestrictionParameters aModes) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SetRestrictionParameters(swigCPtr, Standard.Standard_Transient.getCPtr(aModes));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public double Curve3dError() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_Curve3dError(swigCPtr);
            return ret;
        }
        
        public double Curve2dError() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_Curve2dError(swigCPtr);
            return ret;
        }

        public double SurfaceError() {
            double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_SurfaceError(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Returns one double and also passes two variables by reference, so any values the native
        /// call writes land in the caller's aCurve3dErr and aCurve2dErr.
        /// </summary>
        public double MaxErrors(ref double aCurve3dErr, ref double aCurve2dErr) {
            double ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_MaxErrors(swigCPtr, ref aCurve3dErr, ref aCurve2dErr);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        public int NbOfSpan() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_NbOfSpan(swigCPtr);
            return ret;
        }
        /// <summary>
        /// The new modifier hides the base static of the same name, so the call site's type decides
        /// which runs: ShapeCustom_BSplineRestriction.get_type_name() reaches this one.
        /// </summary>
        public new static string get_type_name() {
            string ret = SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_get_type_name();
            return ret;
        }

        public new static Standard.Standard_Type get_type_descriptor() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_get_type_descriptor(), true);
            return ret;
        }
        
        /// <summary>
        /// The native result is always wrapped with new, so the C# result is never null whatever
        /// pointer the native cast returns; a null check on the result always sees an object.
        /// </summary>
        public new static ShapeCustom_BSplineRestriction DownCast(Standard.Standard_Transient T) {
            ShapeCustom_BSplineRestriction ret = new ShapeCustom_BSplineRestriction(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Wraps the native type descriptor in an owning Standard_Type through its own native
        /// function, separate from the one get_type_descriptor calls.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.ShapeCustom_BSplineRestriction_TypeOf(), true);
            return ret;
        }

    }
}
