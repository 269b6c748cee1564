/*
 * Wraps a native translator that takes a vertex loop with two tool objects and yields a shape plus
 * an error status. The wrapper keeps its own pointer to the derived object, while the base class
 * receives the upcast pointer. Dispose releases the derived object before handing off to the base.
 * Value and Error read results through the derived pointer.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateVertexLoop : StepToTopoDS_Root {
  /// <summary>
  /// Shadows the base pointer: it holds the derived address, which can differ from the upcast one
  /// the base stores.
  /// </summary>
  private HandleRef swigCPtr;

  internal StepToTopoDS_TranslateVertexLoop(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_TranslateVertexLoop(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_TranslateVertexLoop obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateVertexLoop() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing the ownership flag before deleting keeps a repeated Dispose or the finalizer from
    // deleting twice; the lock serializes concurrent calls.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateVertexLoop(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      // Base cleanup runs last, once this wrapper's own pointer is already zero.
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateVertexLoop() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertexLoop__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateVertexLoop(StepShape.StepShape_VertexLoop VL, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateVertexLoop__SWIG_1(Standard.Standard_Transient.getCPtr(VL), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_VertexLoop VL, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Init(swigCPtr, Standard.Standard_Transient.getCPtr(VL), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Converts the native integer status straight to the enum with a cast; no range check is made.
  /// </summary>
  public StepToTopoDS_TranslateVertexLoopError Error() {
    StepToTopoDS_TranslateVertexLoopError ret = (StepToTopoDS_TranslateVertexLoopError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateVertexLoop_Error(swigCPtr);
    return ret;
  }

}

}
