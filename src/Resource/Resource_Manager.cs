/*
 * Exposes a native resource manager, derived through MMgt_TShared, that loads named resources and
 * reads or writes them as integers, reals or strings. The constructors create the native manager
 * and hand it to the base wrapper as owned, and the base keeps the handle that every method here
 * passes on. Reads and writes both go through a resource name string. The static members look up
 * the resource path and the native type information, and DownCast wraps a native transient pointer
 * as a manager.
 */
using System;

namespace Resource {
public class Resource_Manager : MMgt.MMgt_TShared {
  /// <summary>
  /// The pointer and the ownership flag go straight to the base class, which keeps the handle used
  /// as swigCPtr below.
  /// </summary>
  internal Resource_Manager(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Overrides the base hook with an empty body, so this class adds nothing at that point.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    // hack to avoid CS0108 warning
    checkTransientInheritance();
  }

  /// <summary>
  /// The public constructors pass true, so the new native manager is owned by this wrapper through
  /// the base class.
  /// </summary>
  public Resource_Manager(string aName, bool Verbose) : this(SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_0(aName, Verbose), true) {
  }

  public Resource_Manager(string aName) : this(SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_1(aName), true) {
  }

  /// <summary>
  /// Only the native handles of the two AsciiString wrappers go across. The ref variables
  /// themselves are never reassigned by this constructor.
  /// </summary>
  public Resource_Manager(string aName, ref TCollection.TCollection_AsciiString aDefaultsDirectory, ref TCollection.TCollection_AsciiString anUserDefaultsDirectory, bool Verbose) : this(SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_2(aName, TCollection.TCollection_AsciiString.getCPtr(aDefaultsDirectory), TCollection.TCollection_AsciiString.getCPtr(anUserDefaultsDirectory), Verbose), true) {
    // The pending check runs after the base constructor has already stored the handle, so a native
    // error surfaces as an exception from new.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public Resource_Manager(string aName, ref TCollection.TCollection_AsciiString aDefaultsDirectory, ref TCollection.TCollection_AsciiString anUserDefaultsDirectory) : this(SWIG.OCCwrapCSharpPINVOKE.new_Resource_Manager__SWIG_3(aName, TCollection.TCollection_AsciiString.getCPtr(aDefaultsDirectory), TCollection.TCollection_AsciiString.getCPtr(anUserDefaultsDirectory)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool Save() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Save(swigCPtr);
    return ret;
  }

  public bool Find(string aResource) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Find(swigCPtr, aResource);
    return ret;
  }

  /// <summary>
  /// These lookups are virtual, so a subclass can change how a name is resolved while callers keep
  /// the same signature.
  /// </summary>
  public virtual int Integer(string aResourceName) {
    int ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Integer(swigCPtr, aResourceName);
    return ret;
  }

  public virtual double Real(string aResourceName) {
    double ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Real(swigCPtr, aResourceName);
    return ret;
  }

  public virtual string Value(string aResourceName) {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_Value(swigCPtr, aResourceName);
    return ret;
  }

  /// <summary>
  /// The returned ExtString pointer is wrapped as owned, so disposing the wrapper frees that native
  /// value.
  /// </summary>
  public virtual SWIG.SWIGTYPE_p_Standard_ExtString ExtValue(string aResourceName) {
    SWIG.SWIGTYPE_p_Standard_ExtString ret = new SWIG.SWIGTYPE_p_Standard_ExtString(SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_ExtValue(swigCPtr, aResourceName), true);
    return ret;
  }

  /// <summary>
  /// C# overload resolution on the value's type picks the native setter: SetResource("a", 3) goes
  /// to the int overload and SetResource("a", 3.0) to the double overload.
  /// </summary>
  public virtual void SetResource(string aResourceName, int aValue) {
    SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_0(swigCPtr, aResourceName, aValue);
  }

  public virtual void SetResource(string aResourceName, double aValue) {
    SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_1(swigCPtr, aResourceName, aValue);
  }

  public virtual void SetResource(string aResourceName, string aValue) {
    SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_2(swigCPtr, aResourceName, aValue);
  }

  /// <summary>
  /// Only this overload wraps a managed object argument, and it is the only setter that checks for
  /// a pending native exception.
  /// </summary>
  public virtual void SetResource(string aResourceName, SWIG.SWIGTYPE_p_Standard_ExtString aValue) {
    SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_SetResource__SWIG_3(swigCPtr, aResourceName, SWIG.SWIGTYPE_p_Standard_ExtString.getCPtr(aValue));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static, so it needs no manager. The result is written into the native string behind aPath, and
  /// the aPath variable itself is not reassigned.
  /// </summary>
  public static void GetResourcePath(ref TCollection.TCollection_AsciiString aPath, string aName, bool isUserDefaults) {
    SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_GetResourcePath(TCollection.TCollection_AsciiString.getCPtr(aPath), aName, isUserDefaults);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_get_type_name();
    return ret;
  }

  /// <summary>
  /// Each call wraps the native descriptor in a new owning Standard_Type.
  /// </summary>
  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native result pointer is wrapped as owned without any check here. A pending native
  /// exception is thrown only after the wrapper has been built.
  /// </summary>
  public static Resource_Manager DownCast(Standard.Standard_Transient T) {
    Resource_Manager ret = new Resource_Manager(SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Resource_Manager_TypeOf(), true);
    return ret;
  }

}

} // namespace Resource
