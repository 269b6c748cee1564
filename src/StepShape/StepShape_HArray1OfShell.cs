/*
 * Exposes a native array of StepShape_Shell items indexed from a lower to an upper bound,
 * forwarding every call through SWIG.OCCwrapCSharpPINVOKE on the native pointer held by the
 * MMgt_TShared base. The public constructors create a native array that this wrapper owns. The
 * accessors hand back wrappers that do not own their pointers and name this array as their parent.
 * Calls that pass object arguments check for a native exception recorded during the call and
 * rethrow it on the .NET side.
 */
namespace StepShape {
    public class StepShape_HArray1OfShell : MMgt.MMgt_TShared {
        internal StepShape_HArray1OfShell(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
    
        protected override void disposeUnused() {
        }
    
        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }
    
        /// <summary>
        /// Creates an owned native array over theLower..theUpper, passing theValue's native pointer
        /// along; a native error raised during construction surfaces here as an exception.
        /// </summary>
        public StepShape_HArray1OfShell(int theLower, int theUpper, StepShape_Shell theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_0(theLower, theUpper, StepShape_Shell.getCPtr(theValue)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
    
        /// <summary>
        /// Unlike the other two constructors, this one does not check for a pending native
        /// exception after the call.
        /// </summary>
        public StepShape_HArray1OfShell(int theLower, int theUpper) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_1(theLower, theUpper), true) {
        }
    
        /// <summary>
        /// Builds a new owned native array from theOther's native pointer; theOther itself is left
        /// as it is on the managed side.
        /// </summary>
        public StepShape_HArray1OfShell(StepShape_Array1OfShell theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_HArray1OfShell__SWIG_2(StepShape_Array1OfShell.getCPtr(theOther)), true) {
        if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
    
        /// <summary>
        /// Array1 and ChangeArray1 both wrap the inner array without taking ownership (false) and
        /// pass this as parent, so the result is tied to this object's native memory.
        /// </summary>
        public StepShape_Array1OfShell Array1() {
            StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Array1(swigCPtr), false, this);
            return ret;
        }
    
        public StepShape_Array1OfShell ChangeArray1() {
            StepShape_Array1OfShell ret = new StepShape_Array1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_ChangeArray1(swigCPtr), false, this);
            return ret;
        }
    
        public int Size() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Size(swigCPtr);
            return ret;
        }
    
        public int Length() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Length(swigCPtr);
            return ret;
        }
    
        public int Lower() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Lower(swigCPtr);
            return ret;
        }
    
        public int Upper() {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Upper(swigCPtr);
            return ret;
        }
    
        /// <summary>
        /// Value and ChangeValue likewise return non-owning Shell wrappers with this as parent, and
        /// the index goes to the native call as given.
        /// </summary>
        public StepShape_Shell Value(int theIndex) {
            StepShape_Shell ret = new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_Value(swigCPtr, theIndex), false, this);
            return ret;
        }
    
        public StepShape_Shell ChangeValue(int theIndex) {
            StepShape_Shell tmp = new StepShape_Shell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_ChangeValue(swigCPtr, theIndex), false, this);
            StepShape_Shell ret = tmp;
            return ret;
        }
    
        /// <summary>
        /// Stores theItem's native pointer at theIndex, then rethrows any native exception the call
        /// recorded.
        /// </summary>
        public void SetValue(int theIndex, StepShape_Shell theItem) {
            SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_SetValue(swigCPtr, theIndex, StepShape_Shell.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    
        /// <summary>
        /// Wraps whatever pointer the native downcast of T yields as an owned object, then rethrows
        /// any exception the cast recorded.
        /// </summary>
        public static StepShape_HArray1OfShell DownCast(Standard.Standard_Transient T) {
            StepShape_HArray1OfShell ret = new StepShape_HArray1OfShell(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    
        /// <summary>
        /// Returns an owned Standard_Type wrapper for this class's native type.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_HArray1OfShell_TypeOf(), true);
            return ret;
        }
    
    }
    
}
