/*
 * Wraps a native composite Law_Function for .NET, forwarding each call through
 * OCCwrapCSharpPINVOKE on this object's native pointer. ChangeElementaryLaw and ChangeLaws give
 * access to the contained laws, IsPeriodic and SetPeriodic read and set periodicity, and the
 * static members supply type information and down-casting. Of these members, only DownCast checks
 * for a pending native exception.
 */
using SWIG;
using Standard;
using System;

namespace Law {
  public class Law_Composite : Law_Function {
    internal Law_Composite(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }
    
    protected override void disposeUnused() {
    }
    
    private void ensureTransientInheritance(){
      
      checkTransientInheritance();
      
    }
    public Law_Composite() : this(OCCwrapCSharpPINVOKE.new_Law_Composite__SWIG_0(), true) {
    }

    /// <summary>
    /// First, Last and Tol go unchanged to the native constructor, and the new object is owned by
    /// this wrapper.
    /// </summary>
    public Law_Composite(double First, double Last, double Tol) : this(OCCwrapCSharpPINVOKE.new_Law_Composite__SWIG_1(First, Last, Tol), true) {
    }

    /// <summary>
    /// Returns an owning wrapper (true) for the law chosen by W, unlike ChangeLaws, which returns a
    /// non-owning view that keeps this composite as parent.
    /// </summary>
    public Law_Function ChangeElementaryLaw(double W) {
      Law_Function ret = new Law_Function(OCCwrapCSharpPINVOKE.Law_Composite_ChangeElementaryLaw(swigCPtr, W), true);
      return ret;
    }

    public Law_Laws ChangeLaws() {
      Law_Laws ret = new Law_Laws(OCCwrapCSharpPINVOKE.Law_Composite_ChangeLaws(swigCPtr), false, this);
      return ret;
    }

    public bool IsPeriodic() {
      bool ret = OCCwrapCSharpPINVOKE.Law_Composite_IsPeriodic(swigCPtr);
      return ret;
    }

    public void SetPeriodic() {
      OCCwrapCSharpPINVOKE.Law_Composite_SetPeriodic(swigCPtr);
    }

    public static string get_type_name() {
      string ret = OCCwrapCSharpPINVOKE.Law_Composite_get_type_name();
      return ret;
    }

    public static Standard_Type get_type_descriptor() {
      Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Law_Composite_get_type_descriptor(), true);
      return ret;
    }

    public static Law_Composite DownCast(Standard_Transient T) {
      Law_Composite ret = new Law_Composite(OCCwrapCSharpPINVOKE.Law_Composite_DownCast(Standard_Transient.getCPtr(T)), true);
      if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard_Type TypeOf() {
      Standard_Type ret = new Standard_Type(OCCwrapCSharpPINVOKE.Law_Composite_TypeOf(), true);
      return ret;
    }

  }
}
