/*
 * Exposes a native run-time type descriptor: its system name, name, size and parent. It also
 * offers SubType tests against another descriptor or against a name, and a static Register that
 * hands those four values to the native side. Parent and the static getters return owning
 * wrappers, whereas Register returns a non-owning wrapper, or null.
 */
namespace Standard {
    using System;
    
    /// <param name="Standard_CString">Class Standard_Type</param>
public class Standard_Type : Standard_Transient {
  internal Standard_Type(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }

  void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  
  public string SystemName() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Type_SystemName(swigCPtr);
    return ret;
  }

  public string Name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Name(swigCPtr);
    return ret;
  }

  public uint Size() {
    uint ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Size(swigCPtr);
    return ret;
  }

  public Standard.Standard_Type Parent() {
    // Each call wraps the native parent pointer in a new wrapper marked as owner.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Parent(swigCPtr), true);
    return ret;
  }

  public bool SubType(Standard.Standard_Type theOther) {
    // Comparing against a descriptor goes to __SWIG_0 and is followed by a pending-exception
    // check; the string overload goes to __SWIG_1 and has no such check.
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Type_SubType__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool SubType(string theOther) {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Type_SubType__SWIG_1(swigCPtr, theOther);
    return ret;
  }

  public void Print(SWIG.SWIGTYPE_p_Standard_OStream theStream) {
    // The stream is an opaque SWIG pointer wrapper whose raw pointer is passed straight to the
    // native print call.
    SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Print(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(theStream));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static Standard.Standard_Type Register(string theSystemName, string theName, uint theSize, Standard.Standard_Type theParent) {
    IntPtr cPtr = SWIG.OCCwrapCSharpPINVOKE.Standard_Type_Register(theSystemName, theName, theSize, Standard.Standard_Transient.getCPtr(theParent));
    // A zero native pointer yields null instead of a wrapper. A nonzero one is wrapped with
    // ownership false, so this wrapper is not marked as owner of the registered descriptor.
    Standard.Standard_Type ret = (cPtr == IntPtr.Zero) ? null : new Standard.Standard_Type(cPtr, false);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <param name="Standard_Transient">Method of Dynamic Type Management  </param>
  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.Standard_Type_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    // Unlike Register, the static descriptor getters wrap their result with ownership true.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Standard_Type_get_type_descriptor(), true);
    return ret;
  }

  public static Standard.Standard_Type DownCast(Standard.Standard_Transient T) {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Standard_Type_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.Standard_Type_TypeOf(), true);
    return ret;
  }

}
}
