/*
 * Wraps a native two-dimensional array of Cartesian-point handles, addressed by row and column,
 * behind a disposable managed object that holds only a pointer. Each constructor, query and
 * mutator forwards to a native entry point through the SWIG P/Invoke layer, passing swigCPtr.
 * Calls that can raise a native exception check the SWIG pending-exception flag afterwards and
 * rethrow it in .NET. Ownership decides cleanup: a wrapper created with cMemoryOwn true deletes
 * the native array on Dispose or finalization, while one created with false only drops its
 * pointer. Call no member after Dispose, because the handle is then zero.
 */
using System;

namespace StepGeom
{
    public class StepGeom_Array2OfCartesianPoint : IDisposable
    {
        /// <summary>
        /// HandleRef pairs the native pointer with this wrapper, so the wrapper is not collected
        /// while a native call that received the pointer is still running.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native array; Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;

        /// <summary>
        /// Set only by the three-argument constructor, and only when the wrapper does not own its
        /// memory, so the parent stays reachable by the garbage collector while this wrapper is.
        /// </summary>
        protected object swigParent;

        internal StepGeom_Array2OfCartesianPoint(nint cPtr, bool cMemoryOwn)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal StepGeom_Array2OfCartesianPoint(nint cPtr, bool cMemoryOwn, object Parent)
        {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) { swigParent = Parent; }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(StepGeom_Array2OfCartesianPoint obj)
        {
            // A null wrapper maps to a zero pointer, so null reaches native calls such as the copy
            // constructor or Assign instead of causing a NullReferenceException here.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        ~StepGeom_Array2OfCartesianPoint()
        {
            // Runs only if Dispose was never called, because Dispose suppresses finalization; it
            // then releases owned native memory through the same path.
            Dispose();
        }

        public virtual void Dispose()
        {
            // Locking on this serialises concurrent Dispose calls, so the owned-memory check and
            // the delete cannot interleave.
            lock (this)
            {
                if (swigCPtr.Handle != IntPtr.Zero)
                {
                    if (swigCMemOwn)
                    {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_StepGeom_Array2OfCartesianPoint(swigCPtr);
                    }
                    // Zeroing the handle makes later Dispose calls skip straight to
                    // SuppressFinalize; a non-owning wrapper reaches this point without freeing
                    // anything.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, IntPtr.Zero);
                }
                GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Creates an owned native array, passing the row and column bounds straight through with
        /// no managed checks.
        /// </summary>
        public StepGeom_Array2OfCartesianPoint(int theRowLower, int theRowUpper, int theColLower, int theColUpper)
            : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_0(theRowLower, theRowUpper, theColLower, theColUpper), true)
        { }

        /// <summary>
        /// Copies theOther into a new owned native array; a null theOther is sent as a zero
        /// pointer, and any native failure surfaces as the pending exception thrown below.
        /// </summary>
        public StepGeom_Array2OfCartesianPoint(StepGeom_Array2OfCartesianPoint theOther)
            : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_1(StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds an owned array from theBegin and the four bounds; theBegin is passed by its
        /// Standard_Transient pointer, so null becomes a zero pointer.
        /// </summary>
        public StepGeom_Array2OfCartesianPoint(StepGeom_CartesianPoint theBegin, int theRowLower, int theRowUpper, int theColLower, int theColUpper)
            : this(SWIG.OCCwrapCSharpPINVOKE.new_StepGeom_Array2OfCartesianPoint__SWIG_2(Standard.Standard_Transient.getCPtr(theBegin), theRowLower, theRowUpper, theColLower, theColUpper), true)
        {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Init(StepGeom_CartesianPoint theValue)
        {
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Init(swigCPtr, Standard.Standard_Transient.getCPtr(theValue));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This and the following size, bound and IsDeletable queries read the native array
        /// directly and skip the pending-exception check.
        /// </summary>
        public int Size()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Size(swigCPtr);
            return ret;
        }

        public int Length()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Length(swigCPtr);
            return ret;
        }

        public int RowLength()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_RowLength(swigCPtr);
            return ret;
        }

        public int ColLength()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_ColLength(swigCPtr);
            return ret;
        }

        public int LowerRow()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_LowerRow(swigCPtr);
            return ret;
        }

        public int UpperRow()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_UpperRow(swigCPtr);
            return ret;
        }

        public int LowerCol()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_LowerCol(swigCPtr);
            return ret;
        }

        public int UpperCol()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_UpperCol(swigCPtr);
            return ret;
        }

        public bool IsDeletable()
        {
            bool ret = SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_IsDeletable(swigCPtr);
            return ret;
        }

        public StepGeom_Array2OfCartesianPoint Assign(StepGeom_Array2OfCartesianPoint theOther)
        {
            // The result wraps the pointer returned by the native Assign without owning it and
            // keeps this as its parent, so disposing the result never deletes the native array,
            // and this stays alive while the result is referenced.
            StepGeom_Array2OfCartesianPoint ret = new StepGeom_Array2OfCartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Assign(swigCPtr, StepGeom_Array2OfCartesianPoint.getCPtr(theOther)), false, this);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public StepGeom_CartesianPoint Value(int theRow, int theCol)
        {
            // Each call builds a new wrapper marked as owning around the returned pointer, and
            // unlike SetValue it does not check for a pending exception.
            StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_Value(swigCPtr, theRow, theCol), true);
            return ret;
        }

        public StepGeom_CartesianPoint ChangeValue(int theRow, int theCol)
        {
            // Built the same way as Value, only through the native ChangeValue entry point.
            StepGeom_CartesianPoint ret = new StepGeom_CartesianPoint(SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_ChangeValue(swigCPtr, theRow, theCol), true);
            return ret;
        }

        public void SetValue(int theRow, int theCol, StepGeom_CartesianPoint theItem)
        {
            // The item is passed by its Standard_Transient pointer, so a null item goes over as a
            // zero pointer; any native exception is rethrown just after.
            SWIG.OCCwrapCSharpPINVOKE.StepGeom_Array2OfCartesianPoint_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }
    }
}
