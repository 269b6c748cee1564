/*
 * Wraps a native one-dimensional array of extended strings whose pointer and lifetime are held by
 * the MMgt_TShared base class. Reads through Value return wrappers that own their native result,
 * while ChangeValue, Array1 and ChangeArray1 return non-owning views that keep this array
 * reachable. Calls that pass a wrapper check for a pending native exception and rethrow it.
 * DownCast and TypeOf are static and hide the base versions so that they return this type.
 */
namespace TColStd {
    using System;
    using SWIG;
    
    public class TColStd_HArray1OfExtendedString : MMgt.MMgt_TShared {
        internal TColStd_HArray1OfExtendedString(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
        
        /// <summary>
        /// Overrides the base hook with an empty body, so nothing extra happens here.
        /// </summary>
        protected override void disposeUnused() {
        }
        
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
        
        /// <summary>
        /// Fills indices theLower through theUpper with theValue. A null theValue is passed as a
        /// zero handle by getCPtr, and any native error is rethrown.
        /// </summary>
        public TColStd_HArray1OfExtendedString(int theLower, int theUpper, TCollection.TCollection_ExtendedString theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_0(theLower, theUpper, TCollection.TCollection_ExtendedString.getCPtr(theValue)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TColStd_HArray1OfExtendedString(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_1(theLower, theUpper), true) {
        }
        
        /// <summary>
        /// Builds the shared array from an existing plain array, which is passed as its native
        /// pointer.
        /// </summary>
        public TColStd_HArray1OfExtendedString(TColStd_Array1OfExtendedString theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfExtendedString__SWIG_2(TColStd_Array1OfExtendedString.getCPtr(theOther)), true) {
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public TColStd_Array1OfExtendedString Array1() {
            // The view has no ownership and has this as its parent, so the array stays alive while
            // the view is in use and disposing the view frees nothing.
            TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Array1(swigCPtr), false, this);
            return ret;
        }
        
        public TColStd_Array1OfExtendedString ChangeArray1() {
            TColStd_Array1OfExtendedString ret = new TColStd_Array1OfExtendedString(OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_ChangeArray1(swigCPtr), false, this);
            return ret;
        }
        
        public int Size() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Size(swigCPtr);
            return ret;
        }
        
        public int Length() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Length(swigCPtr);
            return ret;
        }
        
        public int Lower() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Lower(swigCPtr);
            return ret;
        }
        
        public int Upper() {
            int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Upper(swigCPtr);
            return ret;
        }
        
        public TCollection.TCollection_ExtendedString Value(int theIndex) {
            // Ownership is true, so the returned string is deleted when its own wrapper is
            // disposed and is independent of this array's lifetime.
            TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_Value(swigCPtr, theIndex), true);
            return ret;
        }
        
        public TCollection.TCollection_ExtendedString.CRef ChangeValue(int theIndex) {
            // The wrapper has no ownership and has this as its parent, so it refers to memory
            // inside the array; CRef is what the caller receives.
            TCollection.TCollection_ExtendedString ret = new TCollection.TCollection_ExtendedString(OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_ChangeValue(swigCPtr, theIndex), false, this);
            return new TCollection.TCollection_ExtendedString.CRef(ret);
        }
        
        public void SetValue(int theIndex, TCollection.TCollection_ExtendedString theItem) {
            OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_SetValue(swigCPtr, theIndex, TCollection.TCollection_ExtendedString.getCPtr(theItem));
            // Rethrows any native error raised while storing theItem, such as one caused by an
            // index outside the array.
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
        
        public static new TColStd_HArray1OfExtendedString DownCast(Standard.Standard_Transient T) {
            // The new wrapper owns its handle, and a pending native exception is rethrown before
            // it is returned.
            TColStd_HArray1OfExtendedString ret = new TColStd_HArray1OfExtendedString(OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        public static new Standard.Standard_Type TypeOf() {
            // The returned type descriptor is wrapped as owning, so disposing it deletes only that
            // wrapper's native object.
            Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray1OfExtendedString_TypeOf(), true);
            return ret;
        }
    }
}
