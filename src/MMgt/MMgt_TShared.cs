/*
 * Wraps a native transient-derived object so managed code can create it, read its type descriptors
 * and down-cast a base wrapper to it. Lifetime and deletion come from the inherited
 * Standard_Transient logic, since the constructors only forward the pointer and ownership flag.
 */
using System;

namespace MMgt {
public class MMgt_TShared : Standard.Standard_Transient {
  internal MMgt_TShared(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.MMgt_TShared_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MMgt_TShared_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The result is always an owning wrapper; a native failure left pending is rethrown here rather
  /// than returned.
  /// </summary>
  public static MMgt_TShared DownCast(Standard.Standard_Transient T) {
    MMgt_TShared ret = new MMgt_TShared(SWIG.OCCwrapCSharpPINVOKE.MMgt_TShared_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.MMgt_TShared_TypeOf(), true);
    return ret;
  }

  public MMgt_TShared() : this(SWIG.OCCwrapCSharpPINVOKE.new_MMgt_TShared(), true) {
  }

}
}
