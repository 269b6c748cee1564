/*
 * Wraps a native linear scalar constraint that pairs an array of pinpoint constraints with XYZ
 * coefficients, supplied either as an array or as a two-dimensional table. The wrapper holds a
 * handle to the native object plus an ownership flag. Owning instances delete the native object on
 * Dispose or finalization, while non-owning ones keep a reference to their parent. GetPPC and
 * Coeff hand out non-owning views into this object, SetPPC and SetCoeff write through it, and the
 * nested CRef's AsCopy relies on the owning wrapper that MakeCopy builds.
 */
namespace Plate {
    public class Plate_LinearScalarConstraint : System.IDisposable 
	{
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent ; // Keep a reference to the parent to avoid premature garbage collection.
        internal Plate_LinearScalarConstraint(System.IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); } 
        /// <summary>
        /// Parent is stored only when the wrapper does not own the native memory. The view then
        /// keeps its owner reachable, so the owner's finalizer cannot delete the native object
        /// while the view is still in use.
        /// </summary>
        internal Plate_LinearScalarConstraint(System.IntPtr cPtr, bool cMemoryOwn , object Parent ) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); if (! cMemoryOwn) swigParent = Parent;}
        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null into a native call sends a null
        /// pointer instead of throwing in managed code.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Plate_LinearScalarConstraint obj) { if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero); }
        /// <summary>
        /// The finalizer runs the same Dispose path, so an owning wrapper that is never disposed
        /// still releases its native object.
        /// </summary>
        ~Plate_LinearScalarConstraint() { Dispose(); }

        /// <summary>
        /// Frees managed and unmanaged memory 
        /// </summary>
        public virtual void Dispose() 
		{
            // Trace of two calls on an owning wrapper: the first sees a non-zero handle and the
            // owned flag, clears the flag, deletes the native object and zeroes the handle. The
            // second finds a zero handle and only suppresses finalization, so the native delete
            // runs once.
            lock (this) 
			{
                if (swigCPtr.Handle != System.IntPtr.Zero) 
				{
                    if (swigCMemOwn) 
					{
                        // Clearing the flag before the delete means a repeated call cannot reach
                        // the delete for the same native object again.
                        swigCMemOwn = false;
                        SWIG . OCCwrapCSharpPINVOKE.delete_Plate_LinearScalarConstraint(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

    public Plate_LinearScalarConstraint() : this(SWIG . OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_0(), true) {
  }

    public Plate_LinearScalarConstraint(Plate_PinpointConstraint thePPC1, gp.gp_XYZ theCoeff) : this(SWIG . OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_1(Plate_PinpointConstraint.getCPtr(thePPC1), gp.gp_XYZ.getCPtr(theCoeff)), true) {
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public Plate_LinearScalarConstraint(Plate_Array1OfPinpointConstraint thePPC, TColgp.TColgp_Array1OfXYZ theCoeff) : this(SWIG . OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_2(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), TColgp.TColgp_Array1OfXYZ.getCPtr(theCoeff)), true) {
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public Plate_LinearScalarConstraint(Plate_Array1OfPinpointConstraint thePPC, TColgp.TColgp_Array2OfXYZ theCoeff) : this(SWIG . OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_3(Plate_Array1OfPinpointConstraint.getCPtr(thePPC), TColgp.TColgp_Array2OfXYZ.getCPtr(theCoeff)), true) {
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Takes the column length before the row length, the reverse of the Row, Col order that
    /// SetCoeff uses.
    /// </summary>
    public Plate_LinearScalarConstraint(int ColLen, int RowLen) : this(SWIG . OCCwrapCSharpPINVOKE.new_Plate_LinearScalarConstraint__SWIG_4(ColLen, RowLen), true) {
  }

    /// <summary>
    /// Both getters return views with ownership false and this as parent. Disposing such a view
    /// only zeroes its own handle and leaves this object's native data in place.
    /// </summary>
    public Plate_Array1OfPinpointConstraint GetPPC() {
      Plate_Array1OfPinpointConstraint ret = new Plate_Array1OfPinpointConstraint(SWIG . OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_GetPPC(swigCPtr), false, this);
      return ret;
  }

    public TColgp.TColgp_Array2OfXYZ Coeff() {
      TColgp.TColgp_Array2OfXYZ ret = new TColgp.TColgp_Array2OfXYZ(SWIG . OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_Coeff(swigCPtr), false, this);
      return ret;
  }

    public void SetPPC(int Index, Plate_PinpointConstraint Value) {
      SWIG . OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_SetPPC(swigCPtr, Index, Plate_PinpointConstraint.getCPtr(Value));
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public void SetCoeff(int Row, int Col, gp.gp_XYZ Value) {
      SWIG . OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_SetCoeff(swigCPtr, Row, Col, gp.gp_XYZ.getCPtr(Value));
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// The returned wrapper passes true for ownership, so it deletes the pointer MakeCopy returns
    /// when it is disposed or finalized.
    /// </summary>
    public Plate_LinearScalarConstraint MakeCopy() {
      Plate_LinearScalarConstraint ret = new Plate_LinearScalarConstraint(SWIG . OCCwrapCSharpPINVOKE.Plate_LinearScalarConstraint_MakeCopy(swigCPtr), true);
      return ret;
  }

    /// <summary>
    /// AsReference returns the wrapped instance itself, so changes made through it reach the same
    /// native object. AsCopy returns the owning wrapper produced by MakeCopy.
    /// </summary>
    public struct CRef 
    {
      public Plate_LinearScalarConstraint Ptr;

      public CRef( Plate_LinearScalarConstraint ptr ){
        Ptr = ptr;
      }

      public Plate_LinearScalarConstraint AsReference() {
        return Ptr;
      }

      public Plate_LinearScalarConstraint AsCopy() {
        return Ptr.MakeCopy();
      }
  }
}
}
