namespace TColStd {
    using System;
    using System.Runtime.InteropServices;
    using SWIG;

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
