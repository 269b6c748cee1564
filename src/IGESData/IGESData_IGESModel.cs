/*
 * Wraps a native model object for C#, where every member forwards to a matching P/Invoke entry
 * point together with this object's native pointer. No managed fields hold model data, so start
 * lines, the global section and entity numbers are all read and written natively. The class
 * extends Interface_InterfaceModel, overrides only the two DumpHeader calls, and adds
 * start-section, global-section, entity-lookup and type-query calls. Calls that pass an object
 * handle check SWIG's pending-exception slot afterwards and rethrow it. Calls with only numbers,
 * strings or flags do not check.
 */
using System;
using Interface;
using Standard;
using Message;
using TColStd;

namespace IGESData {
public class IGESData_IGESModel : Interface_InterfaceModel {
  /// <summary>
  /// Hands the native pointer and the ownership flag unchanged to the base wrapper, whose swigCPtr
  /// every member below passes to native code.
  /// </summary>
  internal IGESData_IGESModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// The body is empty, so this class runs nothing of its own at this hook.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a new native model through the new_ entry point and passes true, so this wrapper owns
  /// it.
  /// </summary>
  public IGESData_IGESModel() : this(SWIG.OCCwrapCSharpPINVOKE.new_IGESData_IGESModel(), true) {
  }

  /// <summary>
  /// This override means a call made through an Interface_InterfaceModel reference reaches this
  /// class's native entry, not the base one.
  /// </summary>
  public override void DumpHeader(Message_Messenger S, int level) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_DumpHeader__SWIG_0(swigCPtr, Standard_Transient.getCPtr(S), level);
    // A native error is stored in SWIG's pending slot during the call, and this check rethrows it
    // as a C# exception before the caller continues.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload calls a separate native entry that takes no level, so the level used is decided
  /// natively.
  /// </summary>
  public override void DumpHeader(Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_DumpHeader__SWIG_1(swigCPtr, Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so two calls give two distinct C# objects.
  /// </summary>
  public TColStd_HSequenceOfHAsciiString StartSection() {
    TColStd_HSequenceOfHAsciiString ret = new TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_StartSection(swigCPtr), true);
    return ret;
  }

  public int NbStartLines() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_NbStartLines(swigCPtr);
    return ret;
  }

  public string StartLine(int num) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_StartLine(swigCPtr, num);
    return ret;
  }

  public void ClearStartSection() {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_ClearStartSection(swigCPtr);
  }

  /// <summary>
  /// The copy flag goes to native code unchanged, and nothing here inspects the list before
  /// getCPtr.
  /// </summary>
  public void SetStartSection(TColStd_HSequenceOfHAsciiString list, bool copy) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetStartSection__SWIG_0(swigCPtr, Standard_Transient.getCPtr(list), copy);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStartSection(TColStd_HSequenceOfHAsciiString list) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetStartSection__SWIG_1(swigCPtr, Standard_Transient.getCPtr(list));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only a string and an int are passed, so no pending-exception check follows.
  /// </summary>
  public void AddStartLine(string line, int atnum) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_AddStartLine__SWIG_0(swigCPtr, line, atnum);
  }

  public void AddStartLine(string line) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_AddStartLine__SWIG_1(swigCPtr, line);
  }

  public IGESData_GlobalSection GlobalSection() {
    IGESData_GlobalSection ret = new IGESData_GlobalSection(SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_GlobalSection(swigCPtr), true);
    return ret;
  }

  public void SetGlobalSection(IGESData_GlobalSection header) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetGlobalSection(swigCPtr, IGESData_GlobalSection.getCPtr(header));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool ApplyStatic(string param) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_0(swigCPtr, param);
    return ret;
  }

  public bool ApplyStatic() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_ApplyStatic__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call returns a new wrapper, so two results for the same num are not reference-equal in
  /// C#.
  /// </summary>
  public IGESData_IGESEntity Entity(int num) {
    IGESData_IGESEntity ret = new IGESData_IGESEntity(SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_Entity(swigCPtr, num), true);
    return ret;
  }

  public int DNum(IGESData_IGESEntity ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_DNum(swigCPtr, Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetLineWeights(double defw) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_SetLineWeights(swigCPtr, defw);
  }

  public void PrintInfo(Standard_Transient ent, Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_PrintInfo(swigCPtr, Standard_Transient.getCPtr(ent), Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The new modifier hides the base static of the same name, so which one runs depends on the
  /// static type named at the call site.
  /// </summary>
  static public new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_get_type_name();
    return ret;
  }

  static public new Standard_Type get_type_descriptor() {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native result is always wrapped in a new owning IGESData_IGESModel, so this method never
  /// returns a C# null, whatever the cast yielded.
  /// </summary>
  static public IGESData_IGESModel DownCast(Standard_Transient T) {
    IGESData_IGESModel ret = new IGESData_IGESModel(SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_DownCast(Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.IGESData_IGESModel_TypeOf(), true);
    return ret;
  }
}
}
