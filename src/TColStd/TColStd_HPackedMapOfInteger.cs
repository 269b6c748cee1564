/*
 * Wraps a native packed integer map held behind a shared handle and forwards each of its calls
 * through the SWIG P/Invoke layer, using the native pointer in swigCPtr. The constructors create a
 * new native object and pass true, so this wrapper owns it. Map and ChangeMap instead return
 * wrappers over the map this object already holds and pass false, so they do not take ownership.
 * The static members report the native type name and descriptor, and DownCast turns a generic
 * transient handle into this type.
 */
using System;

namespace TColStd {
public class TColStd_HPackedMapOfInteger : MMgt.MMgt_TShared {
  internal TColStd_HPackedMapOfInteger(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance(); }
public
  TColStd_HPackedMapOfInteger(int NbBuckets) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_0(NbBuckets), true) {
  }

  public TColStd_HPackedMapOfInteger() : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_1(), true) {
  }

  /// <summary>
  /// Only the native pointer of theOther crosses the boundary. A native error is left pending by
  /// the wrapper layer and rethrown here as a managed exception before the new object can be used.
  /// </summary>
  public TColStd_HPackedMapOfInteger(TColStd.TColStd_PackedMapOfInteger theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColStd_HPackedMapOfInteger__SWIG_2(TColStd.TColStd_PackedMapOfInteger.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColStd.TColStd_PackedMapOfInteger Map() {
    // The flag false leaves ownership of the native map with this object, and this is passed along
    // with the pointer to the returned wrapper.
    TColStd.TColStd_PackedMapOfInteger ret = new TColStd.TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_Map(swigCPtr), false, this);
    return ret;
  }

  public TColStd.TColStd_PackedMapOfInteger ChangeMap() {
    // This follows the same ownership rule as Map: the returned wrapper owns nothing.
    TColStd.TColStd_PackedMapOfInteger ret = new TColStd.TColStd_PackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_ChangeMap(swigCPtr), false, this);
    return ret;
  }

  public static string get_type_name() {
    string ret = SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_get_type_name();
    return ret;
  }

  public static Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_get_type_descriptor(), true);
    return ret;
  }

  public static TColStd.TColStd_HPackedMapOfInteger DownCast(Standard.Standard_Transient T) {
    // The flag true gives the new wrapper ownership of whatever handle the native cast returns.
    TColStd.TColStd_HPackedMapOfInteger ret = new TColStd.TColStd_HPackedMapOfInteger(SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColStd_HPackedMapOfInteger_TypeOf(), true);
    return ret;
  }

}

}
