/*
 * Exposes a native free-boundary analysis of a shape: a constructor runs it with a chosen mix of
 * tolerance and split flags, and GetClosedWires and GetOpenWires then return the closed and open
 * wires as compounds. Each constructor overload calls its own native entry point, so the C# side
 * supplies no default values of its own. The static helpers take shape sequences, maps and
 * compounds from the caller by handle, so any results stay in those native objects. Ownership,
 * disposal and the rethrowing of native errors follow the same handle pattern as
 * Quantity_Array1OfColor.
 */
namespace ShapeAnalysis {
    using System;
    using System.Runtime.InteropServices;
    
    public class ShapeAnalysis_FreeBounds : IDisposable {
        /// <summary>
        /// Native address of the analyzer; Dispose zeros it so that repeated Dispose calls do
        /// nothing.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Cleared before the native delete so that an explicit Dispose followed by the finalizer
        /// deletes only once.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;
        
        internal ShapeAnalysis_FreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal ShapeAnalysis_FreeBounds(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // A borrowed wrapper keeps its owner reachable so the owner's finalizer cannot free
            // the shared native object first.
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }
        
        /// <summary>
        /// A null analyzer becomes a zero handle instead of a NullReferenceException.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_FreeBounds obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~ShapeAnalysis_FreeBounds() {
            Dispose();
        }
        
        /// <summary>
        /// The lock keeps two threads from both deleting; SuppressFinalize runs even when the
        /// handle was already zero.
        /// </summary>
        public virtual void Dispose() {
            lock(this) {
                if (swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.OCCwrapCSharpPINVOKE.delete_ShapeAnalysis_FreeBounds(swigCPtr);
                    }
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                global::System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// Builds an analyzer with no shape; like every constructor here, it owns its native
        /// object.
        /// </summary>
        public ShapeAnalysis_FreeBounds() : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_0(), true) {
        }

        /// <summary>
        /// The full tolerance form; each shorter tolerance overload below drops trailing flags and
        /// calls a separate native function rather than forwarding to this one.
        /// </summary>
        public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, double toler, bool splitclosed, bool splitopen) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), toler, splitclosed, splitopen), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, double toler, bool splitclosed) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), toler, splitclosed), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, double toler) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(shape), toler), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Overload resolution keeps the two families apart by type: (shape, 0.01) and (shape, 1)
        /// both pick the tolerance form, since an int converts to double but not to bool, while
        /// (shape, true) picks the splitclosed form.
        /// </summary>
        public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen, bool checkinternaledges) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen, checkinternaledges), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, bool splitclosed, bool splitopen) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed, splitopen), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape, bool splitclosed) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(shape), splitclosed), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public ShapeAnalysis_FreeBounds(TopoDS.TopoDS_Shape shape) : this(SWIG.OCCwrapCSharpPINVOKE.new_ShapeAnalysis_FreeBounds__SWIG_7(TopoDS.TopoDS_Shape.getCPtr(shape)), true) {
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Each call wraps the native result in a new owning compound, so two calls give two
        /// separate wrappers, each to be disposed by the caller.
        /// </summary>
        public TopoDS.TopoDS_Compound GetClosedWires() {
            TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_GetClosedWires(swigCPtr), true);
            return ret;
        }

        public TopoDS.TopoDS_Compound GetOpenWires() {
            TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_GetOpenWires(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Sequences go through the Standard_Transient handle accessor; a null sequence reaches the
        /// native side as a zero handle rather than failing here.
        /// </summary>
        public static void ConnectEdgesToWires(TopTools.TopTools_HSequenceOfShape edges, double toler, bool shared, TopTools.TopTools_HSequenceOfShape wires) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectEdgesToWires(Standard.Standard_Transient.getCPtr(edges), toler, shared, Standard.Standard_Transient.getCPtr(wires));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public static void ConnectWiresToWires(TopTools.TopTools_HSequenceOfShape iwires, double toler, bool shared, TopTools.TopTools_HSequenceOfShape owires) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_0(Standard.Standard_Transient.getCPtr(iwires), toler, shared, Standard.Standard_Transient.getCPtr(owires));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// vertices is declared ref, but only its handle is passed and the C# variable is never
        /// reassigned, so any change the native call makes lands in the map the caller already
        /// holds.
        /// </summary>
        public static void ConnectWiresToWires(TopTools.TopTools_HSequenceOfShape iwires, double toler, bool shared, TopTools.TopTools_HSequenceOfShape owires, ref TopTools.TopTools_DataMapOfShapeShape vertices) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_ConnectWiresToWires__SWIG_1(Standard.Standard_Transient.getCPtr(iwires), toler, shared, Standard.Standard_Transient.getCPtr(owires), TopTools.TopTools_DataMapOfShapeShape.getCPtr(vertices));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// closed and open must be existing sequences for the caller to read anything back, because
        /// only their handles cross the boundary.
        /// </summary>
        public static void SplitWires(TopTools.TopTools_HSequenceOfShape wires, double toler, bool shared, TopTools.TopTools_HSequenceOfShape closed, TopTools.TopTools_HSequenceOfShape open) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_SplitWires(Standard.Standard_Transient.getCPtr(wires), toler, shared, Standard.Standard_Transient.getCPtr(closed), Standard.Standard_Transient.getCPtr(open));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// As with vertices above, the ref on closed and open is never used to reassign them;
        /// results can only appear in the native compounds these wrappers already point to.
        /// </summary>
        public static void DispatchWires(TopTools.TopTools_HSequenceOfShape wires, ref TopoDS.TopoDS_Compound closed, ref TopoDS.TopoDS_Compound open) {
            SWIG.OCCwrapCSharpPINVOKE.ShapeAnalysis_FreeBounds_DispatchWires(Standard.Standard_Transient.getCPtr(wires), TopoDS.TopoDS_Compound.getCPtr(closed), TopoDS.TopoDS_Compound.getCPtr(open));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

    }
}
