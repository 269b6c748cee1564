/*
 * Exposes a native array of Geom_Surface objects, indexed from a chosen lower bound to an upper
 * bound, to managed code. Each method passes the inherited swigCPtr to a matching entry point in
 * OCCwrapCSharpPINVOKE and wraps any returned pointer in a new managed object. Calls that take
 * object arguments check for a pending native exception afterwards and rethrow it as a managed
 * exception. Array1 and ChangeArray1 return views built with ownership false and this array passed
 * as their parent.
 */
namespace TColGeom {
    using System;
    
    public class TColGeom_HArray1OfSurface : MMgt.MMgt_TShared {
        internal TColGeom_HArray1OfSurface(IntPtr cPtr, bool cMemoryOwn) : 
                base(cPtr, cMemoryOwn) {
        }
        
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        public TColGeom_HArray1OfSurface(int theLower, int theUpper, Geom.Geom_Surface theValue) : 
                this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_0(theLower, theUpper, Standard.Standard_Transient.getCPtr(theValue)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public TColGeom_HArray1OfSurface(int theLower, int theUpper) : 
                this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_1(theLower, theUpper), true) {
        }
        
        public TColGeom_HArray1OfSurface(TColGeom_Array1OfSurface theOther) : 
                this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray1OfSurface__SWIG_2(TColGeom_Array1OfSurface.getCPtr(theOther)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public TColGeom_Array1OfSurface Array1() {
            // The view is created with cMemoryOwn false, so disposing it does not free the array's
            // storage. This array is passed as its parent.
            TColGeom_Array1OfSurface tmp = new TColGeom_Array1OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Array1(swigCPtr), false, this);
            return tmp;
        }
        
        public TColGeom_Array1OfSurface ChangeArray1() {
            TColGeom_Array1OfSurface tmp = new TColGeom_Array1OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_ChangeArray1(swigCPtr), false, this);
            return tmp;
        }
        
        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Size(swigCPtr);
            return ret;
        }
        
        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Length(swigCPtr);
            return ret;
        }
        
        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Lower(swigCPtr);
            return ret;
        }
        
        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Upper(swigCPtr);
            return ret;
        }
        
        public Geom.Geom_Surface Value(int theIndex) {
            // Each call builds a new Geom_Surface wrapper, with cMemoryOwn true, around the
            // pointer returned for theIndex. Two calls with the same index give two distinct
            // managed objects.
            Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_Value(swigCPtr, theIndex), true);
            return ret;
        }
        
        public Geom.Geom_Surface ChangeValue(int theIndex) {
            Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_ChangeValue(swigCPtr, theIndex), true);
            return ret;
        }
        
        public void SetValue(int theIndex, Geom.Geom_Surface theItem) {
            SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_SetValue(swigCPtr, theIndex, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
        }
        
        public static TColGeom_HArray1OfSurface DownCast(Standard.Standard_Transient T) {
            // Whatever pointer the native cast returns is wrapped with cMemoryOwn true. A pending
            // native exception is thrown only after that wrapper has been built.
            TColGeom_HArray1OfSurface ret = new TColGeom_HArray1OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) {
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        
        /// <summary>
        /// Because of the new modifier, this hides the base class's TypeOf. Which descriptor a
        /// caller gets depends on the static type named at the call site.
        /// </summary>
        public new static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray1OfSurface_TypeOf(), true);
            return ret;
        }
    }
}
