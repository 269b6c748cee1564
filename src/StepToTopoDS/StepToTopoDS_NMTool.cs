/*
 * Holds shared state for a STEP-to-shape translation in one native object: two maps, one keyed by
 * representation item and one by item name, plus an active flag, an IDEASCase flag and registered
 * NM edges. Callers either construct it with both maps or construct it empty and call Init. They
 * then Bind shapes as they are built and query them with IsBound and Find, keyed by the item or by
 * its name. A wrapper created from C# owns the native object, and Dispose or the finalizer deletes
 * it once.
 */
using System;
using System.Runtime.InteropServices;

namespace StepToTopoDS {
public class StepToTopoDS_NMTool : global::System.IDisposable {
  /// <summary>
  /// Native handle; it is reset to a zero handle by Dispose, so later calls to Dispose do nothing.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so a
  /// second Dispose cannot delete again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable by
  /// the garbage collector while this wrapper lives.
  /// </summary>
  protected object swigParent;

  internal StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_NMTool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }    
  }

  /// <summary>
  /// Returns a zero handle for null, so native calls receive a null pointer instead of C# throwing
  /// a NullReferenceException.
  /// </summary>
  internal static HandleRef getCPtr(StepToTopoDS_NMTool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Covers wrappers that were never disposed; Dispose suppresses finalization, so this runs at
  /// most once.
  /// </summary>
  ~StepToTopoDS_NMTool() {
    Dispose();
  }

  /// <summary>
  /// The lock stops a finalizer and an explicit call from both deleting. For example, a first call
  /// on an owning wrapper deletes the object and zeroes the handle; a second call finds the zero
  /// handle and only suppresses finalization.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_StepToTopoDS_NMTool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public StepToTopoDS_NMTool() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_NMTool__SWIG_0(), true) {
  }

  /// <summary>
  /// Any exception raised by the native constructor is rethrown here, so a failed construction
  /// surfaces as a C# exception.
  /// </summary>
  public StepToTopoDS_NMTool(StepToTopoDS_DataMapOfRI MapOfRI, StepToTopoDS_DataMapOfRINames MapOfRINames) : this(SWIG.OCCwrapCSharpPINVOKE.new_StepToTopoDS_NMTool__SWIG_1(StepToTopoDS_DataMapOfRI.getCPtr(MapOfRI), StepToTopoDS_DataMapOfRINames.getCPtr(MapOfRINames)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the maps of an existing tool, so the parameterless constructor followed by Init
  /// matches the two-map constructor.
  /// </summary>
  public void Init(StepToTopoDS_DataMapOfRI MapOfRI, StepToTopoDS_DataMapOfRINames MapOfRINames) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Init(swigCPtr, StepToTopoDS_DataMapOfRI.getCPtr(MapOfRI), StepToTopoDS_DataMapOfRINames.getCPtr(MapOfRINames));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetActive, IsActive, CleanUp, SetIDEASCase and IsIDEASCase skip the pending-exception check
  /// that the object-taking methods perform.
  /// </summary>
  public void SetActive(bool isActive) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_SetActive(swigCPtr, isActive);
  }

  public bool IsActive() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsActive(swigCPtr);
    return ret;
  }

  public void CleanUp() {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_CleanUp(swigCPtr);
  }

  /// <summary>
  /// Each of IsBound, Bind and Find has an item overload and a name overload, and each overload
  /// calls its own native entry point.
  /// </summary>
  public bool IsBound(StepRepr.StepRepr_RepresentationItem RI) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsBound__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(TCollection.TCollection_AsciiString RIName) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsBound__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Bind(StepRepr.StepRepr_RepresentationItem RI, TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Bind__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Bind(TCollection.TCollection_AsciiString RIName, TopoDS.TopoDS_Shape S) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Bind__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName), TopoDS.TopoDS_Shape.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The found shape is wrapped as owned, so disposing the returned object releases its native copy
  /// of the shape handle.
  /// </summary>
  public TopoDS.TopoDS_Shape Find(StepRepr.StepRepr_RepresentationItem RI) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Find__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(RI)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape Find(TCollection.TCollection_AsciiString RIName) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_Find__SWIG_1(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(RIName)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void RegisterNMEdge(TopoDS.TopoDS_Shape Edge) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_RegisterNMEdge(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Edge));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsSuspectedAsClosing(TopoDS.TopoDS_Shape BaseShell, TopoDS.TopoDS_Shape SuspectedShell) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsSuspectedAsClosing(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(BaseShell), TopoDS.TopoDS_Shape.getCPtr(SuspectedShell));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsPureNMShell(TopoDS.TopoDS_Shape Shell) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsPureNMShell(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(Shell));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIDEASCase(bool IDEASCase) {
    SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_SetIDEASCase(swigCPtr, IDEASCase);
  }

  public bool IsIDEASCase() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.StepToTopoDS_NMTool_IsIDEASCase(swigCPtr);
    return ret;
  }

}

}
