/*
 * Turns a curve-bounded surface, given together with a transient process, into a face by driving a
 * native translator object. A translator is either built empty and then filled by Init, or built
 * directly from both inputs; Value then yields the face as an owning wrapper. This class keeps its
 * own pointer for its native calls, while the base class holds an upcast pointer. Dispose releases
 * the native translator once and then hands on to the base.
 */
namespace StepToTopoDS {
using System;
using System.Runtime.InteropServices;

public class StepToTopoDS_TranslateCurveBoundedSurface : StepToTopoDS_Root {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is converted to the base type before the base class stores it, while this
  /// class keeps the unconverted pointer for its own native calls.
  /// </summary>
  internal StepToTopoDS_TranslateCurveBoundedSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal StepToTopoDS_TranslateCurveBoundedSurface(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(StepToTopoDS_TranslateCurveBoundedSurface obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateCurveBoundedSurface() {
    Dispose();
  }

  public override void Dispose() {
lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // The ownership flag is cleared before deletion, so a later Dispose or the finalizer
        // cannot delete the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateCurveBoundedSurface(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateCurveBoundedSurface() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateCurveBoundedSurface(StepGeom.StepGeom_CurveBoundedSurface CBS, Transfer.Transfer_TransientProcess TP) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateCurveBoundedSurface__SWIG_1(Standard.Standard_Transient.getCPtr(CBS), Standard.Standard_Transient.getCPtr(TP)), true) {
    // Rethrows, as a managed exception, any error the native constructor recorded.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Init(StepGeom.StepGeom_CurveBoundedSurface CBS, Transfer.Transfer_TransientProcess TP) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(CBS), Standard.Standard_Transient.getCPtr(TP));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Face Value() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateCurveBoundedSurface_Value(swigCPtr), true);
    return ret;
  }

}

}
