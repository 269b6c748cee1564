/*
 * Wraps a native one-dimensional array of triangles with explicit lower and upper bounds.
 * Constructors create an owning native array from a bound range, from another array, or from a
 * starting triangle plus bounds. Dispose and the finalizer delete the array only while it is still
 * owned. Value returns an owning triangle wrapper, while ChangeFirst, ChangeLast and ChangeValue
 * return non-owning wrappers tied to this array inside a CRef. Assign also returns a non-owning
 * wrapper bound to this instance.
 */
namespace Poly {
    public class Poly_Array1OfTriangle : System.IDisposable 
	{
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent ; // Keep a reference to the parent to avoid premature garbage collection.
        internal Poly_Array1OfTriangle(System.IntPtr cPtr, bool cMemoryOwn) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); } 
        /// <summary>
        /// Parent is kept only for non-owning wrappers; an owning wrapper holds no other object
        /// alive.
        /// </summary>
        internal Poly_Array1OfTriangle(System.IntPtr cPtr, bool cMemoryOwn , object Parent ) { swigCMemOwn = cMemoryOwn; swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr); if (! cMemoryOwn) swigParent = Parent;}
        internal static System.Runtime.InteropServices.HandleRef getCPtr(Poly_Array1OfTriangle obj) { if (obj != null) return obj.swigCPtr; else return new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero); }
        ~Poly_Array1OfTriangle() { Dispose(); }

        /// <summary>
        /// Frees managed and unmanaged memory 
        /// </summary>
        public virtual void Dispose() 
		{
            // A non-owning wrapper, such as the one Assign returns, passes the handle check and
            // skips the delete because its flag is false. It only zeroes its handle, leaving the
            // native array to its owner.
            lock (this) 
			{
                if (swigCPtr.Handle != System.IntPtr.Zero) 
				{
                    if (swigCMemOwn) 
					{
                        swigCMemOwn = false;
                        SWIG . OCCwrapCSharpPINVOKE.delete_Poly_Array1OfTriangle(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef (null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

    /// <summary>
    /// This is the only constructor with no pending-exception check, since it passes no object
    /// arguments.
    /// </summary>
    public Poly_Array1OfTriangle(int theLower, int theUpper) : this(SWIG . OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_0(theLower, theUpper), true) {
  }

    public Poly_Array1OfTriangle(Poly_Array1OfTriangle theOther) : this(SWIG . OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_1(Poly_Array1OfTriangle.getCPtr(theOther)), true) {
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// The starting triangle is passed as a native pointer together with the bounds. The pending
    /// check afterwards turns a native error into a managed exception.
    /// </summary>
    public Poly_Array1OfTriangle(Poly_Triangle theBegin, int theLower, int theUpper) : this(SWIG . OCCwrapCSharpPINVOKE.new_Poly_Array1OfTriangle__SWIG_2(Poly_Triangle.getCPtr(theBegin), theLower, theUpper), true) {
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    /// <summary>
    /// Sends a single triangle to the native Init and then raises any pending native error.
    /// </summary>
    public void Init(Poly_Triangle theValue) {
      SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Init(swigCPtr, Poly_Triangle.getCPtr(theValue));
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

    public int Size() {
      int ret = SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Size(swigCPtr);
      return ret;
  }

    public int Length() {
      int ret = SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Length(swigCPtr);
      return ret;
  }

    public int Lower() {
      int ret = SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Lower(swigCPtr);
      return ret;
  }

    public int Upper() {
      int ret = SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Upper(swigCPtr);
      return ret;
  }

    /// <summary>
    /// IsDeletable and IsAllocated each query the native array on every call, and nothing is cached
    /// on the managed side.
    /// </summary>
    public bool IsDeletable() {
      bool ret = SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_IsDeletable(swigCPtr);
      return ret;
  }

    public bool IsAllocated() {
      bool ret = SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_IsAllocated(swigCPtr);
      return ret;
  }

    /// <summary>
    /// The result is wrapped as non-owning with this as parent. It is created before the
    /// pending-exception check, so on a native error it is simply dropped without any native
    /// delete.
    /// </summary>
    public Poly_Array1OfTriangle Assign(Poly_Array1OfTriangle theOther) {
      Poly_Array1OfTriangle ret = new Poly_Array1OfTriangle(SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Assign(swigCPtr, Poly_Array1OfTriangle.getCPtr(theOther)), false, this);
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

    /// <summary>
    /// ChangeFirst and ChangeLast call dedicated native functions rather than ChangeValue with
    /// Lower or Upper.
    /// </summary>
    public Poly_Triangle.CRef ChangeFirst() {
    Poly_Triangle t = new Poly_Triangle(SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeFirst(swigCPtr), false, this);
    return new Poly_Triangle.CRef( t );
  }

    public Poly_Triangle.CRef ChangeLast() {
    Poly_Triangle t = new Poly_Triangle(SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeLast(swigCPtr), false, this);
    return new Poly_Triangle.CRef( t );
  }

    /// <summary>
    /// Value passes true for ownership, so the returned triangle goes through its own deletion
    /// path. The wrapper inside the CRef from ChangeValue passes false and keeps this array as
    /// parent.
    /// </summary>
    public Poly_Triangle Value(int theIndex) {
      Poly_Triangle ret = new Poly_Triangle(SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_Value(swigCPtr, theIndex), true);
      return ret;
  }

    public Poly_Triangle.CRef ChangeValue(int theIndex) {
    Poly_Triangle t = new Poly_Triangle(SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_ChangeValue(swigCPtr, theIndex), false, this);
    return new Poly_Triangle.CRef( t );
  }

    /// <summary>
    /// The pending check runs after the native store, so an error during the write is raised here
    /// rather than on a later call.
    /// </summary>
    public void SetValue(int theIndex, Poly_Triangle theItem) {
      SWIG . OCCwrapCSharpPINVOKE.Poly_Array1OfTriangle_SetValue(swigCPtr, theIndex, Poly_Triangle.getCPtr(theItem));
    if (SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG . OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }
}
}
