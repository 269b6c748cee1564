/*
 * Wraps a native generic model for C#, where every member forwards to a P/Invoke entry point with
 * this object's native pointer. The class declares no fields, so entities, their int numbers,
 * report entities, checks, header, labels and named templates all live in native code. Many
 * members address entities by number rather than by object. Calls that pass an object handle check
 * SWIG's pending-exception slot and rethrow it, and the rest do not. Virtual members such as
 * DumpHeader are the points a derived wrapper like IGESData_IGESModel overrides.
 */
using System;
using Standard;
using Message;
using TCollection;
using TColStd;

namespace Interface {
public class Interface_InterfaceModel : MMgt.MMgt_TShared {
  /// <summary>
  /// Stores nothing itself; the pointer and ownership flag go unchanged to the base wrapper that
  /// supplies swigCPtr.
  /// </summary>
  internal Interface_InterfaceModel(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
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
  /// Only calls the native Destroy entry; it neither calls Dispose nor changes swigCPtr on this
  /// wrapper.
  /// </summary>
  public void Destroy() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Destroy(swigCPtr);
  }

  public bool DispatchStatus() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DispatchStatus(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each of the four clear methods calls its own native entry; none calls another from C#, so an
  /// override of one does not affect the others.
  /// </summary>
  public virtual void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Clear(swigCPtr);
  }

  public virtual void ClearEntities() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearEntities(swigCPtr);
  }

  public virtual void ClearLabels() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearLabels(swigCPtr);
  }

  public virtual void ClearHeader() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearHeader(swigCPtr);
  }

  /// <summary>
  /// Returns the native count unchanged; the int-addressed members below take entity numbers that
  /// this count relates to natively.
  /// </summary>
  public int NbEntities() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NbEntities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// An entity handle is passed, so a pending native exception is rethrown here before the bool is
  /// returned.
  /// </summary>
  public bool Contains(Standard_Transient anentity) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Contains(swigCPtr, Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Maps an object to its int number; the inverse direction is Value(num).
  /// </summary>
  public int Number(Standard_Transient anentity) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Number(swigCPtr, Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped as the base Standard_Transient in a new owning wrapper, so derived
  /// members need a DownCast, such as the ones shown here.
  /// </summary>
  public Standard_Transient Value(int num) {
    Standard_Transient ret = new Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTypes(Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NbTypes(swigCPtr, Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two Type overloads call separate native entries, and the one-argument form does not route
  /// through the numbered form in C#.
  /// </summary>
  public Standard_Type Type(Standard_Transient ent, int num) {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Type__SWIG_0(swigCPtr, Standard_Transient.getCPtr(ent), num), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public Standard_Type Type(Standard_Transient ent) {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Type__SWIG_1(swigCPtr, Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The complete flag is passed through unchanged and is read only natively.
  /// </summary>
  public string TypeName(Standard_Transient ent, bool complete) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeName__SWIG_0(swigCPtr, Standard_Transient.getCPtr(ent), complete);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public string TypeName(Standard_Transient ent) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeName__SWIG_1(swigCPtr, Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes no model pointer, so its result depends only on typnam and native code.
  /// </summary>
  static public string ClassName(string typnam) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClassName(typnam);
    return ret;
  }

  /// <summary>
  /// The native int is cast directly to Interface_DataState with no range check, so a value outside
  /// the enum's named members still converts without error.
  /// </summary>
  public Interface_DataState EntityState(int num) {
    Interface_DataState ret = (Interface_DataState)SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_EntityState(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Only ints and a flag are passed, so this overload and the one after it skip the
  /// pending-exception check.
  /// </summary>
  public bool IsReportEntity(int num, bool semantic) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_0(swigCPtr, num, semantic);
    return ret;
  }

  public bool IsReportEntity(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsReportEntity__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Each call returns a new owning wrapper around the native report entity for num.
  /// </summary>
  public Interface_ReportEntity ReportEntity(int num, bool semantic) {
    Interface_ReportEntity ret = new Interface_ReportEntity(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_0(swigCPtr, num, semantic), true);
    return ret;
  }

  public Interface_ReportEntity ReportEntity(int num) {
    Interface_ReportEntity ret = new Interface_ReportEntity(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReportEntity__SWIG_1(swigCPtr, num), true);
    return ret;
  }

  public bool IsErrorEntity(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsErrorEntity(swigCPtr, num);
    return ret;
  }

  public bool IsRedefinedContent(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsRedefinedContent(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// The bool comes straight from native code; no C# state changes here.
  /// </summary>
  public bool ClearReportEntity(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ClearReportEntity(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Passes the report entity's handle, so a native error surfaces as an exception rather than
  /// through the returned bool.
  /// </summary>
  public bool SetReportEntity(int num, Interface_ReportEntity rep) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetReportEntity(swigCPtr, num, Standard_Transient.getCPtr(rep));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overload below calls a separate entry that has no semantic flag.
  /// </summary>
  public bool AddReportEntity(Interface_ReportEntity rep, bool semantic) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_0(swigCPtr, Standard_Transient.getCPtr(rep), semantic);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool AddReportEntity(Interface_ReportEntity rep) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddReportEntity__SWIG_1(swigCPtr, Standard_Transient.getCPtr(rep));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsUnknownEntity(int num) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_IsUnknownEntity(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// The iterator goes through Interface_CheckIterator.getCPtr rather than
  /// Standard_Transient.getCPtr, unlike the handle arguments elsewhere in this class.
  /// </summary>
  public void FillSemanticChecks(Interface_CheckIterator checks, bool clear) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_0(swigCPtr, Interface_CheckIterator.getCPtr(checks), clear);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void FillSemanticChecks(Interface_CheckIterator checks) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillSemanticChecks__SWIG_1(swigCPtr, Interface_CheckIterator.getCPtr(checks));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasSemanticChecks() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_HasSemanticChecks(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A new owning wrapper is built, but only an int and a flag are passed, so no pending-exception
  /// check follows.
  /// </summary>
  public Interface_Check Check(int num, bool syntactic) {
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Check(swigCPtr, num, syntactic), true);
    return ret;
  }

  /// <summary>
  /// Virtual, and forwards nbent to native code with no bounds check in C#.
  /// </summary>
  public virtual void Reservate(int nbent) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reservate(swigCPtr, nbent);
  }

  /// <summary>
  /// Virtual, so a derived wrapper can replace how entities are added; this base version passes the
  /// handle and checks for a native error.
  /// </summary>
  public virtual void AddEntity(Standard_Transient anentity) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_AddEntity(swigCPtr, Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes both a number and a handle, and because of the handle it checks for a pending exception.
  /// </summary>
  public void ReplaceEntity(int nument, Standard_Transient anent) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReplaceEntity(swigCPtr, nument, Standard_Transient.getCPtr(anent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The shorter overload calls its own native entry with no after argument.
  /// </summary>
  public void ReverseOrders(int after) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_0(swigCPtr, after);
  }

  public void ReverseOrders() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ReverseOrders__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// All three ints go to native code unchanged, and the two-argument form uses a separate entry
  /// with no count.
  /// </summary>
  public void ChangeOrder(int oldnum, int newnum, int count) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_0(swigCPtr, oldnum, newnum, count);
  }

  public void ChangeOrder(int oldnum, int newnum) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ChangeOrder__SWIG_1(swigCPtr, oldnum, newnum);
  }

  /// <summary>
  /// Like FillSemanticChecks, the iterator is passed through its own class's getCPtr.
  /// </summary>
  public void GetFromTransfer(Interface_EntityIterator aniter) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GetFromTransfer(swigCPtr, Interface_EntityIterator.getCPtr(aniter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void GetFromAnother(Interface_InterfaceModel other) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GetFromAnother(swigCPtr, Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IGESData_IGESModel does not override this method, so even on that subclass the result is
  /// wrapped as a base Interface_InterfaceModel. IGESData_IGESModel.DownCast gives the derived
  /// wrapper.
  /// </summary>
  public virtual Interface_InterfaceModel NewEmptyModel() {
    Interface_InterfaceModel ret = new Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NewEmptyModel(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native bool and does no C# checking of num or val.
  /// </summary>
  public bool SetCategoryNumber(int num, int val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetCategoryNumber(swigCPtr, num, val);
    return ret;
  }

  public int CategoryNumber(int num) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_CategoryNumber(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Fills an iterator the caller supplies, while Entities() below returns a new owning iterator
  /// instead.
  /// </summary>
  public void FillIterator(Interface_EntityIterator iter) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_FillIterator(swigCPtr, Interface_EntityIterator.getCPtr(iter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Interface_EntityIterator Entities() {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Entities(swigCPtr), true);
    return ret;
  }

  public Interface_EntityIterator Reports(bool semantic) {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reports__SWIG_0(swigCPtr, semantic), true);
    return ret;
  }

  public Interface_EntityIterator Reports() {
    Interface_EntityIterator ret = new Interface_EntityIterator(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Reports__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The overload without syntactic calls a separate native entry.
  /// </summary>
  public Interface_Check GlobalCheck(bool syntactic) {
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_0(swigCPtr, syntactic), true);
    return ret;
  }

  public Interface_Check GlobalCheck() {
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_GlobalCheck__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Passes the check's handle, so a native error is rethrown right after the call.
  /// </summary>
  public void SetGlobalCheck(Interface_Check ach) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetGlobalCheck(swigCPtr, Standard_Transient.getCPtr(ach));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a derived wrapper may change how a check is verified; this version forwards to
  /// native code.
  /// </summary>
  public virtual void VerifyCheck(Interface_Check ach) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_VerifyCheck(swigCPtr, Standard_Transient.getCPtr(ach));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IGESData_IGESModel overrides both DumpHeader overloads, so a call on that subclass goes to its
  /// native entries instead.
  /// </summary>
  public virtual void DumpHeader(Message_Messenger S, int level) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_0(swigCPtr, Standard_Transient.getCPtr(S), level);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void DumpHeader(Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DumpHeader__SWIG_1(swigCPtr, Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two-argument overload calls a separate entry that has no mode.
  /// </summary>
  public void Print(Standard_Transient ent, Message_Messenger s, int mode) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Print__SWIG_0(swigCPtr, Standard_Transient.getCPtr(ent), Standard_Transient.getCPtr(s), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(Standard_Transient ent, Message_Messenger s) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Print__SWIG_1(swigCPtr, Standard_Transient.getCPtr(ent), Standard_Transient.getCPtr(s));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintLabel(Standard_Transient ent, Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_PrintLabel(swigCPtr, Standard_Transient.getCPtr(ent), Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void PrintToLog(Standard_Transient ent, Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_PrintToLog(swigCPtr, Standard_Transient.getCPtr(ent), Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper around the native string, so the caller gets a fresh C# object on
  /// each call.
  /// </summary>
  public virtual TCollection_HAsciiString StringLabel(Standard_Transient ent) {
    TCollection_HAsciiString ret = new TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_StringLabel(swigCPtr, Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each of the three overloads calls its own native entry, and the shorter ones pass no value for
  /// the omitted arguments.
  /// </summary>
  public virtual int NextNumberForLabel(string label, int lastnum, bool exact) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_0(swigCPtr, label, lastnum, exact);
    return ret;
  }

  public virtual int NextNumberForLabel(string label, int lastnum) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_1(swigCPtr, label, lastnum);
    return ret;
  }

  public virtual int NextNumberForLabel(string label) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_NextNumberForLabel__SWIG_2(swigCPtr, label);
    return ret;
  }

  /// <summary>
  /// The template calls are static, take a name and no model pointer, and share one native
  /// name-to-model registry.
  /// </summary>
  static public bool HasTemplate(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_HasTemplate(name);
    return ret;
  }

  static public Interface_InterfaceModel Template(string name) {
    Interface_InterfaceModel ret = new Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_Template(name), true);
    return ret;
  }

  /// <summary>
  /// Passes the model's handle, so it checks for a pending exception before returning the native
  /// bool.
  /// </summary>
  static public bool SetTemplate(string name, Interface_InterfaceModel model) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_SetTemplate(name, Standard_Transient.getCPtr(model));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public TColStd_HSequenceOfHAsciiString ListTemplates() {
    TColStd_HSequenceOfHAsciiString ret = new TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_ListTemplates(), true);
    return ret;
  }

  /// <summary>
  /// The new modifier hides the base class static of the same name, so the static type at the call
  /// site chooses which one runs.
  /// </summary>
  static public new string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_get_type_name();
    return ret;
  }

  static public new Standard_Type get_type_descriptor() {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native result is always wrapped in a new owning Interface_InterfaceModel, so this method
  /// itself never returns a C# null.
  /// </summary>
  static public Interface_InterfaceModel DownCast(Standard_Transient T) {
    Interface_InterfaceModel ret = new Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_DownCast(Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public new Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_InterfaceModel_TypeOf(), true);
    return ret;
  }
}
}
