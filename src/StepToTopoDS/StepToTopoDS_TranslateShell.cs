/*
 * Wraps a native shell translator that takes a connected face set, a translation tool and an
 * NMTool, and produces a shape plus an error code. Callers construct it with all three inputs, or
 * construct it empty and call Init, then read Value and Error.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToTopoDS {
public class StepToTopoDS_TranslateShell : StepToTopoDS_Root {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer converted to its own type, while this class keeps the
  /// original pointer, so each level calls native code with the pointer it expects.
  /// </summary>
  internal StepToTopoDS_TranslateShell(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_TranslateShell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_TranslateShell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_TranslateShell() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native translator through this class's pointer, then lets the base clear its own
  /// handle. swigCMemOwn is the inherited flag, so clearing it before base.Dispose records that the
  /// native object is already gone.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_TranslateShell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public StepToTopoDS_TranslateShell() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateShell__SWIG_0(), true) {
  }

  public StepToTopoDS_TranslateShell(StepShape.StepShape_ConnectedFaceSet CFS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_TranslateShell__SWIG_1(Standard.Standard_Transient.getCPtr(CFS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(StepShape.StepShape_ConnectedFaceSet CFS, StepToTopoDS_Tool T, StepToTopoDS_NMTool NMTool) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Init(swigCPtr, Standard.Standard_Transient.getCPtr(CFS), StepToTopoDS_Tool.getCPtr(T), StepToTopoDS_NMTool.getCPtr(NMTool));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Value() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Value(swigCPtr), true);
    return ret;
  }

  public StepToTopoDS_TranslateShellError Error() {
    // The native integer code is cast directly to the enum, so its values must line up with the
    // native ones.
    StepToTopoDS_TranslateShellError ret = (StepToTopoDS_TranslateShellError)SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_TranslateShell_Error(swigCPtr);
    return ret;
  }

}

}
