/*
 * Wraps a native shared array of pinpoint constraints for managed code. Each constructor creates
 * the native object and takes ownership of it, and each method forwards to a matching native entry
 * point through the stored handle. Calls that take object arguments check the pending-exception
 * slot afterwards, so a native error surfaces as a managed exception. Views returned by Array1,
 * ChangeArray1 and ChangeValue are built as non-owning and tied to this instance, while Value and
 * DownCast produce owning wrappers.
 */
namespace Plate {
    public class Plate_HArray1OfPinpointConstraint : MMgt.MMgt_TShared 
	{
        internal Plate_HArray1OfPinpointConstraint(System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}
        protected override void disposeUnused() {}
        private void ensureTransientInheritance() {checkTransientInheritance();} 

        /// <summary>
        /// The native object is created before the pending check runs. If an error is pending, the
        /// exception leaves the constructor and the new wrapper is never returned to the caller.
        /// </summary>
        public Plate_HArray1OfPinpointConstraint(int theLower, int theUpper, Plate_PinpointConstraint theValue) : this(SWIG . OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_0(theLower, theUpper, Plate_PinpointConstraint.getCPtr(theValue)), true) {
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public Plate_HArray1OfPinpointConstraint(int theLower, int theUpper) : this(SWIG . OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_1(theLower, theUpper), true) {
  }

    public Plate_HArray1OfPinpointConstraint(Plate_Array1OfPinpointConstraint theOther) : this(SWIG . OCCwrapCSharpPINVOKE.new_Plate_HArray1OfPinpointConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(theOther)), true) {
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Passes false for ownership and this as parent, so the returned view does not free the native
    /// array and refers back to this wrapper. Array1 and ChangeArray1 differ only in the native
    /// entry point they call.
    /// </summary>
    public Plate_Array1OfPinpointConstraint Array1() {
      Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Array1(swigCPtr), false, this);
      return ret;
  }

    public Plate_Array1OfPinpointConstraint ChangeArray1() {
      Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_ChangeArray1(swigCPtr), false, this);
      return ret;
  }

    /// <summary>
    /// Size and Length each call their own native function, and this wrapper does not compute
    /// either one from Lower and Upper.
    /// </summary>
    public int Size() {
      int ret = SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Size(swigCPtr);
      return ret;
  }

    public int Length() {
      int ret = SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Length(swigCPtr);
      return ret;
  }

    public int Lower() {
      int ret = SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Lower(swigCPtr);
      return ret;
  }

    public int Upper() {
      int ret = SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Upper(swigCPtr);
      return ret;
  }

    /// <summary>
    /// Value passes true for ownership of the returned pointer. ChangeValue instead passes false
    /// with this as parent and wraps the result in a CRef.
    /// </summary>
    public Plate_PinpointConstraint Value(int theIndex) {
      Plate_PinpointConstraint ret = new Plate_PinpointConstraint(SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_Value(swigCPtr, theIndex), true);
      return ret;
  }

    public Plate_PinpointConstraint.CRef ChangeValue(int theIndex) {
    Plate_PinpointConstraint t = new Plate_PinpointConstraint(SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_ChangeValue(swigCPtr, theIndex), false, this);
    return new Plate_PinpointConstraint.CRef( t );
  }

    public void SetValue(int theIndex, Plate_PinpointConstraint theItem) {
      SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_SetValue(swigCPtr, theIndex, Plate_PinpointConstraint.getCPtr(theItem));
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Builds an owning wrapper from whatever pointer the native cast returns, then checks for a
    /// pending exception before handing it back.
    /// </summary>
    public static Plate_HArray1OfPinpointConstraint DownCast(Standard.Standard_Transient T) {
      Plate_HArray1OfPinpointConstraint ret = new Plate_HArray1OfPinpointConstraint(SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG . OCCwrapCSharpPINVOKE.Plate_HArray1OfPinpointConstraint_TypeOf(), true);
      return ret;
  }
}
}
