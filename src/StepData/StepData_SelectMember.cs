/*
 * Gives managed code access to a native select member, which exposes an optional name, an integer
 * kind code and a set of typed value getters and setters: integer, boolean, logical, real, string
 * and enumeration. Every method passes the wrapped native pointer to a matching entry in
 * OCCwrapCSharpPINVOKE, so all state lives on the native side and nothing is cached here.
 * Enumeration-typed values cross the boundary as plain ints and are cast on each side. The static
 * type members and DownCast connect this wrapper to the shared transient type hierarchy.
 */
namespace StepData {
using System;
using MMgt;
using SWIG;
public class StepData_SelectMember : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer without creating anything; both arguments go unchanged to the
  /// base constructor.
  /// </summary>
  internal StepData_SelectMember(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  protected override void disposeUnused() {
    
  }
  private void ensureTransientInheritance()
  {
  checkTransientInheritance();
  }



  /// <summary>
  /// Creates a fresh native object and wraps it with ownership set to true.
  /// </summary>
  public StepData_SelectMember() : this(OCCwrapCSharpPINVOKE.new_StepData_SelectMember(), true) {
  }

  virtual public bool HasName() {
    bool ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_HasName(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string is marshalled on every call and nothing is stored in managed code, so each call
  /// reads the current native name.
  /// </summary>
  virtual public string Name() {
    string ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_Name(swigCPtr);
    return ret;
  }

  virtual public bool SetName(string name) {
    bool ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_SetName(swigCPtr, name);
    return ret;
  }

  virtual public bool Matches(string name) {
    bool ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_Matches(swigCPtr, name);
    return ret;
  }

  virtual public int Kind() {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_Kind(swigCPtr);
    return ret;
  }

  virtual public void SetKind(int kind) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetKind(swigCPtr, kind);
  }

  /// <summary>
  /// The returned int is cast straight to Interface_ParamType with no range check, so an unexpected
  /// code becomes an enum value with no named member.
  /// </summary>
  public Interface.Interface_ParamType ParamType() {
    Interface.Interface_ParamType ret = (Interface.Interface_ParamType)OCCwrapCSharpPINVOKE.StepData_SelectMember_ParamType(swigCPtr);
    return ret;
  }

  virtual public int Int() {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_Int(swigCPtr);
    return ret;
  }

  virtual public void SetInt(int val) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetInt(swigCPtr, val);
  }

  public int Integer() {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_Integer(swigCPtr);
    return ret;
  }

  public void SetInteger(int val) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetInteger(swigCPtr, val);
  }

  public bool Boolean() {
    bool ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_Boolean(swigCPtr);
    return ret;
  }

  public void SetBoolean(bool val) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetBoolean(swigCPtr, val);
  }

  /// <summary>
  /// Logical values travel as ints here and in SetLogical, so managed and native code must agree on
  /// the numeric codes.
  /// </summary>
  public StepData_Logical Logical() {
    StepData_Logical ret = (StepData_Logical)OCCwrapCSharpPINVOKE.StepData_SelectMember_Logical(swigCPtr);
    return ret;
  }

  public void SetLogical(StepData_Logical val) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetLogical(swigCPtr, (int)val);
  }

  virtual public double Real() {
    double ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_Real(swigCPtr);
    return ret;
  }

  virtual public void SetReal(double val) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetReal(swigCPtr, val);
  }

  virtual public string String() {
    string ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_String(swigCPtr);
    return ret;
  }

  virtual public void SetString(string val) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetString(swigCPtr, val);
  }

  public int Enum() {
    int ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_Enum(swigCPtr);
    return ret;
  }

  virtual public string EnumText() {
    string ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_EnumText(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The two SetEnum overloads map to separate native entry points, SWIG_0 with text and SWIG_1
  /// without; the one-argument form sends no text at all, not an empty string.
  /// </summary>
  public void SetEnum(int val, string text) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnum__SWIG_0(swigCPtr, val, text);
  }

  public void SetEnum(int val) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnum__SWIG_1(swigCPtr, val);
  }

  virtual public void SetEnumText(int val, string text) {
    OCCwrapCSharpPINVOKE.StepData_SelectMember_SetEnumText(swigCPtr, val, text);
  }

  /// <summary>
  /// Declared new to hide the base version; static calls resolve by the type named at the call
  /// site, so a call through a base type returns the base's name.
  /// </summary>
  public new static string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.StepData_SelectMember_get_type_name();
    return ret;
  }

  /// <summary>
  /// Each call wraps the descriptor pointer in a new Standard_Type marked as owning.
  /// </summary>
  public new static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepData_SelectMember_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// Asks native code to cast T to this type and rethrows any exception the native call left
  /// pending. The result is always a new owning wrapper and never null, whatever pointer comes
  /// back, so a null test cannot detect a failed cast.
  /// </summary>
  public static StepData_SelectMember DownCast(Standard.Standard_Transient T) {
    StepData_SelectMember ret = new StepData_SelectMember(OCCwrapCSharpPINVOKE.StepData_SelectMember_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  new public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.StepData_SelectMember_TypeOf(), true);
    return ret;
  }

}

}
