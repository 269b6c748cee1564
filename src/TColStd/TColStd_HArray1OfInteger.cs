namespace TColStd {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

    /// <summary>
    ///* an indexed array of integers whose bounds are settable at run time
    /// TColStd_HArray1OfInteger
    /// An indexed array of integers which have a range of integers whose bounds are settable at run time
    /// An array of integers can have any integer range
    /// Warning: You must dynamically create this object with the new() operator (without any destroy() calls) since
    /// this object inherits from the Standard_Transient object and handles are used on it
    /// Items of this class inheriting from Standard_Transient are automatically deleted after the
    /// last handle pointing to them is deleted
    /// </summary>
    public class TColStd_HArray1OfInteger : MMgt.MMgt_TShared {
        internal TColStd_HArray1OfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
                /// <summary>
                /// Empty on purpose: this type has nothing of its own to release beyond what the
                /// base class handles.
                /// </summary>
                protected override void disposeUnused() {;}
        private new void ensureTransientInheritance() {checkTransientInheritance();}
        /// <summary>
        /// * Initializes the bounds of the ArraY
        /// </summary>
        public TColStd_HArray1OfInteger(int theLower, int theUpper, int theValue) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_0(theLower, theUpper, theValue), true) {}

        /// <summary>
        /// * Initializes the bounds of the ArraY
        /// </summary>
        public TColStd_HArray1OfInteger(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_1(theLower, theUpper), true) {}

        /// <summary>
        /// * Creation of an array by conversion of
        /// another one which has C array structure
        /// </summary>
        public TColStd_HArray1OfInteger(TColStd_Array1OfInteger theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_HArray1OfInteger__SWIG_2(TColStd_Array1OfInteger.getCPtr(theOther)), true) {
          // Native errors raised while copying the source array are queued rather than thrown
          // across the native boundary; this check turns them into a managed exception before the
          // new object is used.
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// * Returns the internal Array
        /// </summary>
        public TColStd_Array1OfInteger Array1() {
          // The returned wrapper does not own the native array; it shares memory with this handle
          // object and keeps it as parent so the handle stays alive while the view is in use.
          TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Array1(swigCPtr), false, this);
          return ret;
        }

        /// <summary>
        /// * Returns the internal Array for modification
        /// </summary>
        public TColStd_Array1OfInteger ChangeArray1() {
          // Same non-owning view as Array1, passed the same parent, so disposing the returned
          // wrapper never frees the array inside this handle.
          TColStd_Array1OfInteger ret = new TColStd_Array1OfInteger(OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_ChangeArray1(swigCPtr), false, this);
          return ret;
        }

        /// <summary>
        /// * Return 1 + Last - First
        /// </summary>
        public int Size() {
          // Counts the whole index range, so bounds 1 and 5 give 5 and bounds -2 and 2 also give
          // 5.
          int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Size(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Length == 1 + Last() - First()
        /// </summary>
        public int Length() {
          int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Length(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * First() returns the index of the first item in this array
        /// </summary>
        public int Lower() {
          int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Lower(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Last() returns the index of the last item in this array
        /// </summary>
        public int Upper() {
          int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Upper(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Value() returns the value of the item at position Key
        /// Raises if no such key is bound.
        /// </summary>
        public int Value(int theIndex) {
          // The index is taken within Lower() to Upper(), not from zero.
          int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_Value(swigCPtr, theIndex);
          return ret;
        }

        /// <summary>
        /// ChangeValue () return an Item which can be modified by assigment.
        /// </summary>
        public int ChangeValue(int theIndex) {
          // Only an int copy crosses the boundary, so assigning to the result leaves the array
          // unchanged; use SetValue to write.
          int ret = OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_ChangeValue(swigCPtr, theIndex);
          return ret;
        }

        /// <summary>
        /// * Sets the value of the item at position Key
        /// </summary>
        public void SetValue(int theIndex, int theItem) {
          OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_SetValue(swigCPtr, theIndex, theItem);
        }

        /// <summary>
        /// * Returns an handle if the  Transient  is  a
        /// HArray1OfInteger otherwise returns a Null
        /// Handle.
        /// Example of use:
        /// Handle(TColStd_HArray1oOfInteger) anHArray=
        /// Handle(TColStd_HArray1OfInteger)::
        /// DownCast(aShape->HArrayAttribut() );
        /// if(anHArray.IsNull()) impossible;
        /// </summary>
        public static TColStd_HArray1OfInteger DownCast(Standard.Standard_Transient T) {
          // The result is always wrapped as owning, even when the native cast yields no object, so
          // callers must check the returned wrapper rather than compare it with null.
          TColStd_HArray1OfInteger ret = new TColStd_HArray1OfInteger(OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
          // Rethrows any native error queued during the cast, for example when the argument wraps
          // no object.
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns a Standard_Type, an object describing a C++ class.
        /// This may provide useful functions to describe a class dynamically,
        /// reach a parent class (though the type inheritance
        /// mechanism), create new objects, etc.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
          Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColStd_HArray1OfInteger_TypeOf(), true);
          return ret;
        }
    }
}
