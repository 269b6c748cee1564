/*
 * Wraps a native work session object for .NET. Every public member forwards to one P/Invoke entry
 * point, passing the native pointer swigCPtr held by the base class. It then turns the raw result
 * into an int, bool, string or enum, or into a new wrapper object. Overloads ending in __SWIG_0
 * and __SWIG_1 pair a full-argument call with a shorter one that leaves the trailing arguments to
 * the native side. Calls that pass another wrapped object check SWIG's pending-exception slot
 * right after the native call returns, so a native error becomes a managed exception. Returned
 * wrappers take ownership of the native pointer they receive, with Graph as the one exception.
 */
namespace IFSelect {
/// <summary>
/// Derives from the shared-handle base, which keeps the native pointer and its ownership flag. This
/// class declares no fields of its own, so all of its state lives on the native side.
/// </summary>
public class IFSelect_WorkSession : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer. cMemoryOwn tells the base whether disposing this wrapper
  /// should also release the native object. The public constructor and DownCast both pass true.
  /// </summary>
  internal IFSelect_WorkSession(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds no step of its own to it.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native session and passes true, so this wrapper owns it and its disposal
  /// releases the native object.
  /// </summary>
  public IFSelect_WorkSession() : this(SWIG.OCCwrapCSharpPINVOKE.new_IFSelect_WorkSession(), true) {
  }

  /// <summary>
  /// Only the session pointer and a bool cross the boundary, which is why no pending-exception
  /// check follows this call.
  /// </summary>
  public void SetErrorHandle(bool toHandle) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetErrorHandle(swigCPtr, toHandle);
  }

  /// <summary>
  /// Reads back the flag stored by SetErrorHandle from the native session, unchanged.
  /// </summary>
  public bool ErrorHandle() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ErrorHandle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Stores the mode on the native session. As with the other bool-only setters, no
  /// pending-exception check follows.
  /// </summary>
  public void SetModeStat(bool theMode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModeStat(swigCPtr, theMode);
  }

  /// <summary>
  /// Returns the value last stored by SetModeStat, or the native default if it was never set.
  /// </summary>
  public bool GetModeStat() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GetModeStat(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A cheap test to make before Model. Model always builds a new wrapper, whatever pointer the
  /// native side hands back.
  /// </summary>
  public bool HasModel() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_HasModel(swigCPtr);
    return ret;
  }

  /// <summary>
  /// clearpointed goes straight through. The overload below omits it and lets the native entry
  /// point choose. The model crosses as a raw handle taken with getCPtr.
  /// </summary>
  public void SetModel(Interface.Interface_InterfaceModel model, bool clearpointed) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModel__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(model), clearpointed);
    // Native errors are parked in SWIG's pending slot instead of being thrown across the boundary.
    // Rethrowing here keeps a failed set from looking as if it succeeded.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as the two-argument form but calls the __SWIG_1 entry point, which supplies the missing
  /// flag natively.
  /// </summary>
  public void SetModel(Interface.Interface_InterfaceModel model) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetModel__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(model));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a new owning wrapper on each call. Two calls give two distinct C# objects, so compare
  /// models by content, not by reference.
  /// </summary>
  public Interface.Interface_InterfaceModel Model() {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Model(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The managed string is marshalled to the native side for the call. The session keeps whatever
  /// the native side stores, not this string object.
  /// </summary>
  public void SetLoadedFile(string theFileName) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetLoadedFile(swigCPtr, theFileName);
  }

  /// <summary>
  /// The native string is marshalled into a new managed string on each call.
  /// </summary>
  public string LoadedFile() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_LoadedFile(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native status integer is cast straight to IFSelect_ReturnStatus with no range check. A
  /// value outside the enum's named members stays an unnamed enum value instead of throwing.
  /// </summary>
  public IFSelect_ReturnStatus ReadFile(string filename) {
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ReadFile(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// Gives the count used to bound the num argument of StartingEntity. The index base is set by the
  /// native side.
  /// </summary>
  public int NbStartingEntities() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbStartingEntities(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always wraps the returned pointer with ownership true. No range check on num happens on this
  /// side.
  /// </summary>
  public Standard.Standard_Transient StartingEntity(int num) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_StartingEntity(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Inverse of StartingEntity. The entity is passed as a handle, so this call checks for a pending
  /// native exception before returning the number.
  /// </summary>
  public int StartingNumber(Standard.Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_StartingNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// afternum is forwarded unchanged. The one-argument overload below leaves it to the native
  /// default.
  /// </summary>
  public int NumberFromLabel(string val, int afternum) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_0(swigCPtr, val, afternum);
    return ret;
  }

  /// <summary>
  /// Calls the __SWIG_1 entry point, which fills in the omitted afternum on the native side.
  /// </summary>
  public int NumberFromLabel(string val) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NumberFromLabel__SWIG_1(swigCPtr, val);
    return ret;
  }

  /// <summary>
  /// The result wrapper is built before the pending check. If an exception is rethrown, that new
  /// owning wrapper is simply left unreferenced.
  /// </summary>
  public TCollection.TCollection_HAsciiString EntityLabel(Standard.Standard_Transient ent) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EntityLabel(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same shape as EntityLabel but through a different native entry point. The string comes back
  /// wrapped in a new owning handle, not as a managed string.
  /// </summary>
  public TCollection.TCollection_HAsciiString EntityName(Standard.Standard_Transient ent) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EntityName(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native category as a plain int. CategoryName gives the matching text for the same
  /// entity.
  /// </summary>
  public int CategoryNumber(Standard.Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_CategoryNumber(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike EntityName, this returns a managed string, marshalled from the native result.
  /// </summary>
  public string CategoryName(Standard.Standard_Transient ent) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_CategoryName(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same marshalling as CategoryName, with the entity passed as a handle and the pending slot
  /// checked afterwards.
  /// </summary>
  public string ValidityName(Standard.Standard_Transient ent) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ValidityName(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Virtual, so a derived session can extend what each mode does. This version only forwards mode
  /// to the native session.
  /// </summary>
  public virtual void ClearData(int mode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearData(swigCPtr, mode);
  }

  /// <summary>
  /// enforce goes straight through. The overload below leaves it to the native default.
  /// </summary>
  public bool ComputeGraph(bool enforce) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_0(swigCPtr, enforce);
    return ret;
  }

  /// <summary>
  /// Parameterless form of ComputeGraph, served by its own native entry point.
  /// </summary>
  public bool ComputeGraph() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeGraph__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Unlike every other wrapper returned here, the graph wrapper is built with ownership false and
  /// is given this session. Disposing it does not release the native graph.
  /// </summary>
  public Interface.Interface_Graph Graph() {
    Interface.Interface_Graph ret = new Interface.Interface_Graph(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Graph(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returns a new owning sequence wrapper. It is built fresh on each call, so changes to it do not
  /// alter earlier results.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient Shareds(Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Shareds(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Mirrors Shareds through the Sharings entry point, with the same ownership and the same
  /// pending-exception check.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient Sharings(Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Sharings(swigCPtr, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A plain bool query of the native session's state.
  /// </summary>
  public bool IsLoaded() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_IsLoaded(swigCPtr);
    return ret;
  }

  /// <summary>
  /// enforce is forwarded unchanged. The overload below omits it.
  /// </summary>
  public bool ComputeCheck(bool enforce) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_0(swigCPtr, enforce);
    return ret;
  }

  /// <summary>
  /// Calls the __SWIG_1 entry point, which supplies enforce on the native side.
  /// </summary>
  public bool ComputeCheck() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ComputeCheck__SWIG_1(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as-is from the native session. The id-taking lookups below do no range check on this
  /// side, so any bound lives natively.
  /// </summary>
  public int MaxIdent() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_MaxIdent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always wraps the result with ownership true, even for an id the native side does not know.
  /// </summary>
  public Standard.Standard_Transient Item(int id) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Item(swigCPtr, id), true);
    return ret;
  }

  /// <summary>
  /// Inverse of Item. The item crosses as a handle, hence the pending check.
  /// </summary>
  public int ItemIdent(Standard.Standard_Transient item) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemIdent(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The string overload needs no pending check, since no wrapped object is passed. The
  /// HAsciiString overload below does check.
  /// </summary>
  public Standard.Standard_Transient NamedItem(string name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NamedItem__SWIG_0(swigCPtr, name), true);
    return ret;
  }

  /// <summary>
  /// Same lookup with the name given as a handle, so the pending slot is checked before returning.
  /// </summary>
  public Standard.Standard_Transient NamedItem(TCollection.TCollection_HAsciiString name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NamedItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(name)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resolves a name to an int ident without building any wrapper.
  /// </summary>
  public int NameIdent(string name) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NameIdent(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// The item crosses as a handle. The bool result is returned only after the pending check passes.
  /// </summary>
  public bool HasName(Standard.Standard_Transient item) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_HasName(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning string wrapper, built before the pending check like the other
  /// handle-returning lookups.
  /// </summary>
  public TCollection.TCollection_HAsciiString Name(Standard.Standard_Transient item) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_Name(swigCPtr, Standard.Standard_Transient.getCPtr(item)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// active is forwarded unchanged. The native side returns the ident it assigns.
  /// </summary>
  public int AddItem(Standard.Standard_Transient item, bool active) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddItem__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(item), active);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Calls the __SWIG_1 entry point, which chooses the active flag natively.
  /// </summary>
  public int AddItem(Standard.Standard_Transient item) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddItem__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// name and active are forwarded unchanged. The returned int comes straight from the native
  /// registration.
  /// </summary>
  public int AddNamedItem(string name, Standard.Standard_Transient item, bool active) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_0(swigCPtr, name, Standard.Standard_Transient.getCPtr(item), active);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shorter AddNamedItem that leaves the active flag to the native default.
  /// </summary>
  public int AddNamedItem(string name, Standard.Standard_Transient item) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_AddNamedItem__SWIG_1(swigCPtr, name, Standard.Standard_Transient.getCPtr(item));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool only after the pending check, so a failure reported natively cannot
  /// pass as false.
  /// </summary>
  public bool SetActive(Standard.Standard_Transient item, bool mode) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetActive(swigCPtr, Standard.Standard_Transient.getCPtr(item), mode);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes only a string, so no pending check follows.
  /// </summary>
  public bool RemoveNamedItem(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveNamedItem(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// A separate native entry point from RemoveNamedItem. Callers must pick the one whose native
  /// effect they need.
  /// </summary>
  public bool RemoveName(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveName(swigCPtr, name);
    return ret;
  }

  /// <summary>
  /// Removes by handle instead of by name, hence the pending check.
  /// </summary>
  public bool RemoveItem(Standard.Standard_Transient item) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_RemoveItem(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards with only the session pointer. Nothing is returned to confirm how many items were
  /// cleared.
  /// </summary>
  public void ClearItems() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearItems(swigCPtr);
  }

  /// <summary>
  /// Wraps the returned label with ownership true for any id, with no range check here.
  /// </summary>
  public TCollection.TCollection_HAsciiString ItemLabel(int id) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemLabel(swigCPtr, id), true);
    return ret;
  }

  /// <summary>
  /// type is passed through Standard_Transient.getCPtr, which compiles because Standard_Type
  /// derives from Standard_Transient.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString ItemNames(Standard.Standard_Type type) {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemNames(swigCPtr, Standard.Standard_Transient.getCPtr(type)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a plain string, so no pending check is made, unlike ItemNames.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString ItemNamesForLabel(string label) {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ItemNamesForLabel(swigCPtr, label), true);
    return ret;
  }

  /// <summary>
  /// label, id and mode are forwarded unchanged. The overload below leaves mode to the native side.
  /// </summary>
  public int NextIdentForLabel(string label, int id, int mode) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_0(swigCPtr, label, id, mode);
    return ret;
  }

  /// <summary>
  /// Calls the __SWIG_1 entry point, which supplies mode natively.
  /// </summary>
  public int NextIdentForLabel(string label, int id) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NextIdentForLabel__SWIG_1(swigCPtr, label, id);
    return ret;
  }

  /// <summary>
  /// Returns a general transient wrapper. Callers need the target type's DownCast to get a typed
  /// wrapper.
  /// </summary>
  public Standard.Standard_Transient NewParamFromStatic(string statname, string name) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_0(swigCPtr, statname, name), true);
    return ret;
  }

  /// <summary>
  /// Omits name, which the __SWIG_1 entry point fills in natively.
  /// </summary>
  public Standard.Standard_Transient NewParamFromStatic(string statname) {
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewParamFromStatic__SWIG_1(swigCPtr, statname), true);
    return ret;
  }

  /// <summary>
  /// Wraps the returned parameter with ownership true, with no check on id here.
  /// </summary>
  public TCollection.TCollection_HAsciiString TextParam(int id) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TextParam(swigCPtr, id), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning AsciiString wrapper, a different type from the HAsciiString parameter it
  /// reads.
  /// </summary>
  public TCollection.TCollection_AsciiString TextValue(TCollection.TCollection_HAsciiString par) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TextValue(swigCPtr, Standard.Standard_Transient.getCPtr(par)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// name is forwarded unchanged. The overload below omits it.
  /// </summary>
  public TCollection.TCollection_HAsciiString NewTextParam(string name) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_0(swigCPtr, name), true);
    return ret;
  }

  /// <summary>
  /// Parameterless form served by its own native entry point.
  /// </summary>
  public TCollection.TCollection_HAsciiString NewTextParam() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NewTextParam__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// par crosses as a handle, so the pending slot is checked before the bool is returned.
  /// </summary>
  public bool SetTextValue(TCollection.TCollection_HAsciiString par, string val) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetTextValue(swigCPtr, Standard.Standard_Transient.getCPtr(par), val);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards the item handle. The bool result is returned only after the pending check.
  /// </summary>
  public bool ResetItemSelection(Standard.Standard_Transient item) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ResetItemSelection(swigCPtr, Standard.Standard_Transient.getCPtr(item));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// onlydisp goes straight through with no result. Callers get no status back from this call.
  /// </summary>
  public void ClearShareOut(bool onlydisp) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearShareOut(swigCPtr, onlydisp);
  }

  /// <summary>
  /// formodel picks which set is counted. The same flag selects the set in ChangeModifierRank and
  /// ListFinalModifiers.
  /// </summary>
  public int NbFinalModifiers(bool formodel) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbFinalModifiers(swigCPtr, formodel);
    return ret;
  }

  /// <summary>
  /// before and after are forwarded as ranks within the set chosen by formodel. The bool reports
  /// the native outcome.
  /// </summary>
  public bool ChangeModifierRank(bool formodel, int before, int after) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ChangeModifierRank(swigCPtr, formodel, before, after);
    return ret;
  }

  /// <summary>
  /// Takes no formodel flag, so it does not pick between the sets that flag separates.
  /// </summary>
  public void ClearFinalModifiers() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearFinalModifiers(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning string wrapper. The value is the one last stored by SetFilePrefix, or the
  /// native default.
  /// </summary>
  public TCollection.TCollection_HAsciiString FilePrefix() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FilePrefix(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Read side of SetDefaultFileRoot, wrapped the same way as FilePrefix.
  /// </summary>
  public TCollection.TCollection_HAsciiString DefaultFileRoot() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DefaultFileRoot(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Read side of SetFileExtension, wrapped the same way as FilePrefix.
  /// </summary>
  public TCollection.TCollection_HAsciiString FileExtension() {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileExtension(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike SetDefaultFileRoot, this setter returns nothing, so the caller cannot see whether the
  /// value was accepted.
  /// </summary>
  public void SetFilePrefix(string name) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetFilePrefix(swigCPtr, name);
  }

  /// <summary>
  /// Returns the native bool, so a rejected root can be detected here.
  /// </summary>
  public bool SetDefaultFileRoot(string name) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetDefaultFileRoot(swigCPtr, name);
    return ret;
  }

  public void SetFileExtension(string name) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetFileExtension(swigCPtr, name);
  }

  /// <summary>
  /// Both input and result are plain strings marshalled across the boundary.
  /// </summary>
  public string GiveFileRoot(string file) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveFileRoot(swigCPtr, file);
    return ret;
  }

  /// <summary>
  /// Same marshalling as GiveFileRoot through a separate native entry point.
  /// </summary>
  public string GiveFileComplete(string file) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveFileComplete(swigCPtr, file);
    return ret;
  }

  /// <summary>
  /// Forwards with only the session pointer and returns no status.
  /// </summary>
  public void ClearFile() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ClearFile(swigCPtr);
  }

  /// <summary>
  /// Returns no status. Its effect shows through NbFiles, FileModel and FileName.
  /// </summary>
  public void EvaluateFile() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateFile(swigCPtr);
  }

  /// <summary>
  /// Gives the count that bounds num in FileModel and FileName. The index base is set natively.
  /// </summary>
  public int NbFiles() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_NbFiles(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Always wraps the result with ownership true, with no range check on num here.
  /// </summary>
  public Interface.Interface_InterfaceModel FileModel(int num) {
    Interface.Interface_InterfaceModel ret = new Interface.Interface_InterfaceModel(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileModel(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Returns an owning AsciiString wrapper for num, again with no range check on this side.
  /// </summary>
  public TCollection.TCollection_AsciiString FileName(int num) {
    TCollection.TCollection_AsciiString ret = new TCollection.TCollection_AsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_FileName(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// record is forwarded unchanged. SentFiles reads the list this call starts.
  /// </summary>
  public void BeginSentFiles(bool record) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_BeginSentFiles(swigCPtr, record);
  }

  /// <summary>
  /// Returns a new owning sequence on each call.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString SentFiles() {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SentFiles(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns the native bool directly, with no pending check.
  /// </summary>
  public bool SendSplit() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendSplit(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Returned as-is from the native session.
  /// </summary>
  public int MaxSendingCount() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_MaxSendingCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// filename and computegraph are forwarded unchanged. The int status is cast to the enum as in
  /// ReadFile.
  /// </summary>
  public IFSelect_ReturnStatus SendAll(string filename, bool computegraph) {
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendAll__SWIG_0(swigCPtr, filename, computegraph);
    return ret;
  }

  /// <summary>
  /// Omits computegraph, which the __SWIG_1 entry point supplies natively.
  /// </summary>
  public IFSelect_ReturnStatus SendAll(string filename) {
    IFSelect_ReturnStatus ret = (IFSelect_ReturnStatus)SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SendAll__SWIG_1(swigCPtr, filename);
    return ret;
  }

  /// <summary>
  /// The only GiveList overload that passes a handle, and so the only one that checks the pending
  /// slot.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveList(Standard.Standard_Transient obj) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(obj)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Two strings are forwarded unchanged. The result is a new owning sequence wrapper.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveList(string first, string second) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_1(swigCPtr, first, second), true);
    return ret;
  }

  /// <summary>
  /// Single-string form through the __SWIG_2 entry point, with no pending check.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveList(string first) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveList__SWIG_2(swigCPtr, first), true);
    return ret;
  }

  /// <summary>
  /// Mixes a selection name with an entity handle. The pending slot is checked after the wrapper is
  /// built.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveListFromList(string selname, Standard.Standard_Transient ent) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveListFromList(swigCPtr, selname, Standard.Standard_Transient.getCPtr(ent)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both lists cross as handles and mode is forwarded unchanged. The result is a new owning
  /// sequence.
  /// </summary>
  public TColStd.TColStd_HSequenceOfTransient GiveListCombined(TColStd.TColStd_HSequenceOfTransient l1, TColStd.TColStd_HSequenceOfTransient l2, int mode) {
    TColStd.TColStd_HSequenceOfTransient ret = new TColStd.TColStd_HSequenceOfTransient(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_GiveListCombined(swigCPtr, Standard.Standard_Transient.getCPtr(l1), Standard.Standard_Transient.getCPtr(l2), mode), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int only after the pending check.
  /// </summary>
  public int QueryCheckStatus(Standard.Standard_Transient ent) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_QueryCheckStatus(swigCPtr, Standard.Standard_Transient.getCPtr(ent));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both entities cross as handles. The int comes straight from the native side.
  /// </summary>
  public int QueryParent(Standard.Standard_Transient entdad, Standard.Standard_Transient entson) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_QueryParent(swigCPtr, Standard.Standard_Transient.getCPtr(entdad), Standard.Standard_Transient.getCPtr(entson));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Both parameters are opaque SWIG pointer types for native vectors. They cannot be built from
  /// managed collections, so callers need existing instances of those types.
  /// </summary>
  public void SetParams(SWIG.SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_Standard_Transient_t_t arg0, SWIG.SWIGTYPE_p_NCollection_VectorT_int_t uselist) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_SetParams(swigCPtr, SWIG.SWIGTYPE_p_NCollection_VectorT_opencascade__handleT_Standard_Transient_t_t.getCPtr(arg0), SWIG.SWIGTYPE_p_NCollection_VectorT_int_t.getCPtr(uselist));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// use and mode are forwarded unchanged. The overload below omits mode.
  /// </summary>
  public void TraceStatics(int use, int mode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_0(swigCPtr, use, mode);
  }

  /// <summary>
  /// Calls the __SWIG_1 entry point, which chooses mode natively.
  /// </summary>
  public void TraceStatics(int use) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceStatics__SWIG_1(swigCPtr, use);
  }

  /// <summary>
  /// Writes through the native side only. Nothing is returned to managed code.
  /// </summary>
  public void DumpShare() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpShare(swigCPtr);
  }

  /// <summary>
  /// label is forwarded unchanged. The parameterless overload below lists without a label.
  /// </summary>
  public void ListItems(string label) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListItems__SWIG_0(swigCPtr, label);
  }

  /// <summary>
  /// Parameterless form served by its own native entry point.
  /// </summary>
  public void ListItems() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListItems__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// formodel selects the set, as in NbFinalModifiers.
  /// </summary>
  public void ListFinalModifiers(bool formodel) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_ListFinalModifiers(swigCPtr, formodel);
  }

  /// <summary>
  /// Output goes to the given messenger. level is forwarded unchanged, and the pending slot is
  /// checked because S crosses as a handle.
  /// </summary>
  public void DumpModel(int level, Message.Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpModel(swigCPtr, level, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Has no messenger argument, so where the output goes is decided natively.
  /// </summary>
  public void TraceDumpModel(int mode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceDumpModel(swigCPtr, mode);
  }

  /// <summary>
  /// Like DumpModel but for one entity. Both handles are checked through the pending slot.
  /// </summary>
  public void DumpEntity(Standard.Standard_Transient ent, int level, Message.Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DumpEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent), level, Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sends the entity's status to S. Nothing is returned to managed code.
  /// </summary>
  public void PrintEntityStatus(Standard.Standard_Transient ent, Message.Message_Messenger S) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_PrintEntityStatus(swigCPtr, Standard.Standard_Transient.getCPtr(ent), Standard.Standard_Transient.getCPtr(S));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Messenger-free counterpart of DumpEntity. The pending check is still needed because ent
  /// crosses as a handle.
  /// </summary>
  public void TraceDumpEntity(Standard.Standard_Transient ent, int level) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TraceDumpEntity(swigCPtr, Standard.Standard_Transient.getCPtr(ent), level);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// mode is forwarded unchanged. The overload below omits it.
  /// </summary>
  public void EvaluateComplete(int mode) {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_0(swigCPtr, mode);
  }

  /// <summary>
  /// Calls the __SWIG_1 entry point, which supplies mode natively.
  /// </summary>
  public void EvaluateComplete() {
    SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_EvaluateComplete__SWIG_1(swigCPtr);
  }

  /// <summary>
  /// Static, so no session pointer is passed. The native type name is marshalled into a managed
  /// string.
  /// </summary>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_get_type_name();
    return ret;
  }

  /// <summary>
  /// Static. It builds a new owning Standard_Type wrapper on each call.
  /// </summary>
  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Always returns a new IFSelect_WorkSession wrapper, even when the native cast yields a null
  /// pointer, so a null check on the result cannot detect a failed cast.
  /// </summary>
  public static IFSelect_WorkSession DownCast(Standard.Standard_Transient T) {
    IFSelect_WorkSession ret = new IFSelect_WorkSession(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, like get_type_descriptor. It wraps the native result with ownership true.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.IFSelect_WorkSession_TypeOf(), true);
    return ret;
  }
}
}
