/*
 * Wraps a native check record that holds fails, warnings and info messages about an entity, and
 * forwards its calls through the P/Invoke layer using the native pointer swigCPtr held by the base
 * class. Each message category follows the same cycle: add or send entries, count them, read one
 * by number or all as a sequence, then clear them. Status, Complies and Remove query or filter
 * across categories, and GetMessages and GetAsWarning merge another check into this one. Native
 * objects handed back are wrapped with ownership set to true. Every call that passes a wrapper
 * object checks afterwards for a pending native exception and rethrows it in managed code.
 */
namespace Interface {
public class Interface_Check : MMgt.MMgt_TShared {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base whether this wrapper owns the
  /// native reference. The public constructors and DownCast all pass true.
  /// </summary>
  internal Interface_Check(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    base.checkTransientInheritance();
  }

  /// <summary>
  /// Creates an empty native check and takes ownership of it.
  /// </summary>
  public Interface_Check() : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_Check__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a check bound to anentity. The native object is created and wrapped before the
  /// pending-exception test, so a native error surfaces here as a managed exception thrown from the
  /// constructor.
  /// </summary>
  public Interface_Check(Standard.Standard_Transient anentity) : this(SWIG.OCCwrapCSharpPINVOKE.new_Interface_Check__SWIG_1(Standard.Standard_Transient.getCPtr(anentity)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SendFail(Message.Message_Msg amsg) {
    // Only the message object's native pointer crosses the boundary, so the caller keeps the
    // Message_Msg wrapper alive for the duration of the call.
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_SendFail(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFail(TCollection.TCollection_HAsciiString amess) {
    // The message string is passed through Standard_Transient.getCPtr, which accepts
    // TCollection_HAsciiString because that type is a transient handle.
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(amess));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// orig is passed next to the message as a second native pointer, in the same order as the
  /// parameters.
  /// </summary>
  public void AddFail(TCollection.TCollection_HAsciiString amess, TCollection.TCollection_HAsciiString orig) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(amess), Standard.Standard_Transient.getCPtr(orig));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddFail(string amess, string orig) {
    // String overloads hand managed strings straight to the native call and, unlike the wrapper
    // overloads, skip the pending-exception test.
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_2(swigCPtr, amess, orig);
  }

  public void AddFail(string amess) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_3(swigCPtr, amess);
  }

  public void AddFail(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddFail__SWIG_4(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads native state on every call with no managed caching, so the result reflects any adds and
  /// clears made before it.
  /// </summary>
  public bool HasFailed() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_HasFailed(swigCPtr);
    return ret;
  }

  public int NbFails() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_NbFails(swigCPtr);
    return ret;
  }

  /// <summary>
  /// num and final go to the native side unchanged; this wrapper does no range check on num, so
  /// out-of-range handling is left to the native code. The returned string wrapper owns its
  /// reference.
  /// </summary>
  public TCollection.TCollection_HAsciiString Fail(int num, bool final) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Fail__SWIG_0(swigCPtr, num, final), true);
    return ret;
  }

  /// <summary>
  /// Omits final so the native overload applies its own default.
  /// </summary>
  public TCollection.TCollection_HAsciiString Fail(int num) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Fail__SWIG_1(swigCPtr, num), true);
    return ret;
  }

  /// <summary>
  /// Returns the same entry as Fail, but as a managed string instead of a wrapped handle.
  /// </summary>
  public string CFail(int num, bool final) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CFail__SWIG_0(swigCPtr, num, final);
    return ret;
  }

  public string CFail(int num) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CFail__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Returns a new owning wrapper around the native sequence of all fails, selected by final.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString Fails(bool final) {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Fails__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public TColStd.TColStd_HSequenceOfHAsciiString Fails() {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Fails__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The warning members from here down mirror the fail members one for one, calling the matching
  /// Warning entry points with the same argument shapes.
  /// </summary>
  public void SendWarning(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_SendWarning(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(TCollection.TCollection_HAsciiString amess) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(amess));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddWarning(TCollection.TCollection_HAsciiString amess, TCollection.TCollection_HAsciiString orig) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(amess), Standard.Standard_Transient.getCPtr(orig));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like the string overloads of AddFail, this skips the pending-exception test.
  /// </summary>
  public void AddWarning(string amess, string orig) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_2(swigCPtr, amess, orig);
  }

  public void AddWarning(string amess) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_3(swigCPtr, amess);
  }

  public void AddWarning(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_AddWarning__SWIG_4(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasWarnings() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_HasWarnings(swigCPtr);
    return ret;
  }

  public int NbWarnings() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_NbWarnings(swigCPtr);
    return ret;
  }

  public TCollection.TCollection_HAsciiString Warning(int num, bool final) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Warning__SWIG_0(swigCPtr, num, final), true);
    return ret;
  }

  public TCollection.TCollection_HAsciiString Warning(int num) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Warning__SWIG_1(swigCPtr, num), true);
    return ret;
  }

  public string CWarning(int num, bool final) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CWarning__SWIG_0(swigCPtr, num, final);
    return ret;
  }

  public string CWarning(int num) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CWarning__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// As with Fails, the sequence comes back in a fresh wrapper that owns its native reference.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString Warnings(bool final) {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Warnings__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public TColStd.TColStd_HSequenceOfHAsciiString Warnings() {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Warnings__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Info messages can be added only through this Message_Msg form; this class has no AddInfoMsg
  /// overloads.
  /// </summary>
  public void SendMsg(Message.Message_Msg amsg) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_SendMsg(swigCPtr, Message.Message_Msg.getCPtr(amsg));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbInfoMsgs() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_NbInfoMsgs(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Same pattern as Fail and Warning: num and final pass through, and the result is an owning
  /// wrapper.
  /// </summary>
  public TCollection.TCollection_HAsciiString InfoMsg(int num, bool final) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_InfoMsg__SWIG_0(swigCPtr, num, final), true);
    return ret;
  }

  public TCollection.TCollection_HAsciiString InfoMsg(int num) {
    TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_InfoMsg__SWIG_1(swigCPtr, num), true);
    return ret;
  }

  public string CInfoMsg(int num, bool final) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CInfoMsg__SWIG_0(swigCPtr, num, final);
    return ret;
  }

  public string CInfoMsg(int num) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_CInfoMsg__SWIG_1(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Collects every info message into one sequence wrapper, selected by final.
  /// </summary>
  public TColStd.TColStd_HSequenceOfHAsciiString InfoMsgs(bool final) {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_InfoMsgs__SWIG_0(swigCPtr, final), true);
    return ret;
  }

  public TColStd.TColStd_HSequenceOfHAsciiString InfoMsgs() {
    TColStd.TColStd_HSequenceOfHAsciiString ret = new TColStd.TColStd_HSequenceOfHAsciiString(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_InfoMsgs__SWIG_1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The native int is cast straight to Interface_CheckStatus, so native and managed enum values
  /// must match; a C# cast also accepts integers outside the declared members without error.
  /// </summary>
  public Interface_CheckStatus Status() {
    Interface_CheckStatus ret = (Interface_CheckStatus)SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Status(swigCPtr);
    return ret;
  }

  public bool Complies(Interface_CheckStatus status) {
    // The status is converted back to int, the reverse of the cast in Status.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Complies__SWIG_0(swigCPtr, (int)status);
    return ret;
  }

  /// <summary>
  /// mess, incl and status are forwarded as given, with incl as a raw int; the result is the native
  /// answer for that message filter.
  /// </summary>
  public bool Complies(TCollection.TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Complies__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(mess), incl, (int)status);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Test this before calling Entity when a check may have no entity attached.
  /// </summary>
  public bool HasEntity() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_HasEntity(swigCPtr);
    return ret;
  }

  public Standard.Standard_Transient Entity() {
    // The returned pointer is wrapped with ownership and no null test here.
    Standard.Standard_Transient ret = new Standard.Standard_Transient(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Entity(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Clear removes every category at once; the three methods below clear a single category each.
  /// </summary>
  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Clear(swigCPtr);
  }

  public void ClearFails() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_ClearFails(swigCPtr);
  }

  public void ClearWarnings() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_ClearWarnings(swigCPtr);
  }

  public void ClearInfoMsgs() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_ClearInfoMsgs(swigCPtr);
  }

  /// <summary>
  /// Takes the same filter arguments as the three-argument Complies; the bool comes back from the
  /// native call and is returned unchanged.
  /// </summary>
  public bool Remove(TCollection.TCollection_HAsciiString mess, int incl, Interface_CheckStatus status) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Remove(swigCPtr, Standard.Standard_Transient.getCPtr(mess), incl, (int)status);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Mend(string pref, int num) {
    // pref and num go to the native call unchanged, and the bool it returns is passed back as is.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Mend__SWIG_0(swigCPtr, pref, num);
    return ret;
  }

  public bool Mend(string pref) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Mend__SWIG_1(swigCPtr, pref);
    return ret;
  }

  /// <summary>
  /// Binds anentity to this check; HasEntity and Entity then read that binding on the native side.
  /// </summary>
  public void SetEntity(Standard.Standard_Transient anentity) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_SetEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The argument is passed by native pointer only, so the call works on the native object behind
  /// anentity.
  /// </summary>
  public void GetEntity(Standard.Standard_Transient anentity) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_GetEntity(swigCPtr, Standard.Standard_Transient.getCPtr(anentity));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetMessages(Interface_Check other) {
    // other is passed through Standard_Transient.getCPtr, which works because Interface_Check
    // derives from MMgt_TShared and so from Standard_Transient.
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_GetMessages(swigCPtr, Standard.Standard_Transient.getCPtr(other));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void GetAsWarning(Interface_Check other, bool failsonly) {
    // failsonly is forwarded with other; the native code applies it when taking over other's
    // messages as warnings.
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_GetAsWarning(swigCPtr, Standard.Standard_Transient.getCPtr(other), failsonly);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S is a messenger handle passed by pointer; level and final are plain ints forwarded unchanged.
  /// </summary>
  public void Print(Message.Message_Messenger S, int level, int final) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Print__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(S), level, final);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Print(Message.Message_Messenger S, int level) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Print__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(S), level);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Trace overloads take only ints, so no pending-exception test follows them.
  /// </summary>
  public void Trace(int level, int final) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_0(swigCPtr, level, final);
  }

  public void Trace(int level) {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_1(swigCPtr, level);
  }

  public void Trace() {
    SWIG.OCCwrapCSharpPINVOKE.Interface_Check_Trace__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Declared new static to hide the base class's member of the same name, so the type name and
  /// descriptor returned are the ones for Interface_Check.
  /// </summary>
  public new static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Interface_Check_get_type_name();
    return ret;
  }

  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership and no null test, so callers cannot tell from
  /// this method alone whether the cast matched. The pending-exception test runs after the wrapper
  /// is built.
  /// </summary>
  public static Interface_Check DownCast(Standard.Standard_Transient T) {
    Interface_Check ret = new Interface_Check(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Also hides the base member, returning Interface_Check's type descriptor in an owning wrapper.
  /// </summary>
  public new static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Interface_Check_TypeOf(), true);
    return ret;
  }

}

}
