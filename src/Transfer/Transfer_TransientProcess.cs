/*
 * Wraps a native transfer process that works over an Interface_InterfaceModel. The model is
 * attached with SetModel, and named context objects are stored with SetContext and looked up with
 * GetContext. Further queries cover per-entity load and failure state, shared entities of a given
 * type, and the sequence from RootsForTransfer. Each instance method passes swigCPtr and its
 * arguments to one native call. Methods that take a wrapped object or a string check
 * SWIGPendingException afterwards and rethrow any native error. The returned model, iterator and
 * sequence are wrapped as owning, not as parent-tied views.
 */
namespace Transfer {
using System;

public class Transfer_TransientProcess : Transfer_ProcessForTransient {
  internal Transfer_TransientProcess(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance(); }

  /// <summary>
  /// nb is forwarded unchanged to the native constructor; the overload below passes no argument at
  /// all.
  /// </summary>
  public Transfer_TransientProcess(int nb) : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_TransientProcess__SWIG_0(nb), true) {
  }

  public Transfer_TransientProcess() : this(SWIG.OCCwrapCSharpPINVOKE.new_Transfer_TransientProcess__SWIG_1(), true) {
  }

  public void SetModel(Interface.Interface_InterfaceModel model) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_SetModel(swigCPtr, Standard.Standard_Transient.getCPtr(model));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper around the native model pointer, so two calls return two
  /// distinct C# objects.
  /// </summary>
  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_Model(swigCPtr), true);
    return ret;
  }

  public bool HasGraph() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_HasGraph(swigCPtr);
    return ret;
  }

  /// <summary>
  /// SetContext and GetContext both pass the name string to the native side along with the context
  /// object.
  /// </summary>
  public void SetContext(string name, Standard.Standard_Transient ctx) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_SetContext(swigCPtr, name, Standard.Standard_Transient.getCPtr(ctx));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// ctx is passed by value, not by ref, so a result can reach the caller only through the native
  /// object that ctx already wraps. The bool is returned exactly as the native call gives it.
  /// </summary>
  public bool GetContext(string name, Standard.Standard_Type type, Standard.Standard_Transient ctx) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_GetContext(swigCPtr, name, Standard.Standard_Transient.getCPtr(type), Standard.Standard_Transient.getCPtr(ctx));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A new owning iterator wrapper is created on every call.
  /// </summary>
  public Interface.Interface_EntityIterator TypedSharings(Standard.Standard_Transient start, Standard.Standard_Type type) {
    Interface.Interface_EntityIterator ret = new Interface.Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_TypedSharings(swigCPtr, Standard.Standard_Transient.getCPtr(start), Standard.Standard_Transient.getCPtr(type)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDataLoaded(Standard.Standard_Transient ent) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_IsDataLoaded(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsDataFail(Standard.Standard_Transient ent) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_IsDataFail(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// mode and S are forwarded unchanged to the native call.
  /// </summary>
  public void PrintStats(int mode, Message.Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_PrintStats(swigCPtr, mode, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_HSequenceOfTransient RootsForTransfer() {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_RootsForTransfer(swigCPtr), true);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped with ownership true, and the pending-exception check rethrows any
  /// error the native cast raised.
  /// </summary>
  public static Transfer_TransientProcess DownCast(Standard.Standard_Transient T) {
    Transfer_TransientProcess ret = new Transfer_TransientProcess(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Transfer_TransientProcess_TypeOf(), true);
    return ret;
  }

}

}
