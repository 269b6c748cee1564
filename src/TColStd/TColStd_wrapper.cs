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

    /// <summary>
    ///* an array of bytes whose bounds are set at creation
    /// TColStd_Array1OfByte
    /// An indexed array of bytes which have a range of integers whose bounds are set at creation
    /// An array of bytes has a fixed-size range which must be defined at the first initialization
    /// </summary>
    public class TColStd_Array1OfByte : IDisposable {
        /// <summary>
        /// for internal use
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// for memory handling
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// for memory handling - if the object has been instantiated by another C# object, this is used to back-ref
        /// </summary>
        protected Object swigParent;

        /// <summary>
        /// for internal use
        /// </summary>
        internal TColStd_Array1OfByte(IntPtr cPtr, bool cMemoryOwn) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// keeps track the source object when cMemoryOwn false
        /// </summary>
        internal TColStd_Array1OfByte(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
          swigCMemOwn = cMemoryOwn;
          swigCPtr = new HandleRef(this, cPtr);
          // The parent is kept only for non-owning views, so the owner is not collected and freed
          // while this wrapper still points into its memory.
          if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// fetches the HandleRef
        /// </summary>
        internal static HandleRef getCPtr(TColStd_Array1OfByte obj) {
          // A null wrapper passes a zero pointer to native code instead of throwing here.
          return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// dispose on finalization
        /// </summary>
        ~TColStd_Array1OfByte() {
          // The finalizer reuses Dispose, so native memory is released even when the caller never
          // disposes.
          Dispose();
        }

        /// <summary>
        /// dispose for the object - to be used by the user for cleanup
        /// </summary>
        public virtual void Dispose() {
          // Locking makes Dispose safe to reach from both a user call and the finalizer thread.
          lock(this) {
            if(swigCPtr.Handle != IntPtr.Zero) {
              if (swigCMemOwn) {
                // The flag is cleared before the native delete, so a second Dispose can never free
                // the same memory twice.
                swigCMemOwn = false;
                OCCwrapCSharpPINVOKE.delete_TColStd_Array1OfByte(swigCPtr);
              }
              // After disposal the handle is zero; later calls pass a zero pointer to native code.
              swigCPtr = new HandleRef(null, IntPtr.Zero);
            }
            // Runs even when the handle was already zero, so a disposed object is never finalized
            // again.
            GC.SuppressFinalize(this);
          }
        }

        /// <summary>
        /// Constructors
        /// </summary>
        public TColStd_Array1OfByte(int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_0(theLower, theUpper), true) {}

        public TColStd_Array1OfByte(TColStd_Array1OfByte theOther) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_1(TColStd_Array1OfByte.getCPtr(theOther)), true) {
          // Copying can fail natively; the queued error is raised here.
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The first argument is passed through as a single byte value, as the binding declares it.
        /// </summary>
        public TColStd_Array1OfByte(byte theBegin, int theLower, int theUpper) : this(OCCwrapCSharpPINVOKE.new_TColStd_Array1OfByte__SWIG_2(theBegin, theLower, theUpper), true) {}

        /// <summary>
        /// * Initialise the  items with <theValue>.
        /// </summary>
        public void Init(byte theValue) {
          OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Init(swigCPtr, theValue);
        }

        /// <summary>
        /// * Size query method (other than Length/Extent).
        /// </summary>
        public int Size() {
          int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Size(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Length query (others are First/Last ;).
        /// </summary>
        public int Length() {
          int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Length(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Returns the lower bound of the array.
        /// </summary>
        public int Lower() {
          int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Lower(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Returns the upper bound of the array.
        /// </summary>
        public int Upper() {
          int ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Upper(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Query if this collection owns its data
        /// and can be deleted.
        /// </summary>
        public bool IsDeletable() {
          bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_IsDeletable(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Query if the memory has been allocated for
        /// this collection.
        /// </summary>
        public bool IsAllocated() {
          bool ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_IsAllocated(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Assigns the other collection to <me>.
        /// Raises if the dimension of <other> is different
        /// from the dimension of <me>.
        /// </summary>
        public TColStd_Array1OfByte Assign(TColStd_Array1OfByte theOther) {
          // Assign returns this same array, so the result is a non-owning view parented to this
          // object; a size mismatch surfaces through the pending-exception check below.
          TColStd_Array1OfByte ret = new TColStd_Array1OfByte(OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Assign(swigCPtr, TColStd_Array1OfByte.getCPtr(theOther)), false, this);
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// ChangeFirst ()  return the  value of the first item of array.
        /// ChangeLast  ()  return the value of the last item of array.
        /// </summary>
        public byte ChangeFirst() {
          // Only a copy of the byte is returned, so changing it does not alter the array.
          byte ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeFirst(swigCPtr);
          return ret;
        }

        public byte ChangeLast() {
          byte ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeLast(swigCPtr);
          return ret;
        }

        /// <summary>
        /// * Constant value access
        /// </summary>
        public byte Value(int theIndex) {
          byte ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_Value(swigCPtr, theIndex);
          return ret;
        }

        /// <summary>
        /// * Variable  value access value can be consulted
        /// or modified.
        /// </summary>
        public byte ChangeValue(int theIndex) {
          // Returns a copy; writing through it has no effect on the stored item, so use SetValue.
          byte ret = OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_ChangeValue(swigCPtr, theIndex);
          return ret;
        }

        /// <summary>
        /// * Modifier
        /// </summary>
        public void SetValue(int theIndex, byte theItem) {
          OCCwrapCSharpPINVOKE.TColStd_Array1OfByte_SetValue(swigCPtr, theIndex, theItem);
        }
    }
}
