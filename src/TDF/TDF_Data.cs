using System;

namespace TDF {
/// <summary>
/// Handle over the native data framework that labels belong to.
/// </summary>
public class TDF_Data : MMgt.MMgt_TShared {
  internal TDF_Data(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  public TDF_Data() : this(SWIG.OCCwrapCSharpPINVOKE.new_TDF_Data(), true) {
  }

  /// <summary>
  /// The framework's root label.
  /// </summary>
  public TDF_Label Root() {
    TDF_Label ret = new TDF_Label(SWIG.OCCwrapCSharpPINVOKE.TDF_Data_Root(swigCPtr), true);
    return ret;
  }

}
}
