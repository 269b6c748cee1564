/*
 * Wraps a native two-dimensional array of surfaces that derives from MMgt_TShared, so its pointer
 * and ownership live in the base class rather than in a field here. Constructors create the native
 * array from row and column bounds, optionally filled with one surface, or copy an existing
 * Array2OfSurface. Bound and size queries go straight to native calls. Element access returns
 * surface wrappers, while Array2 and ChangeArray2 return views that do not own their memory and
 * are tied to this object.
 */
namespace TColGeom {
using System;

public class TColGeom_HArray2OfSurface : MMgt.MMgt_TShared {
  /// <summary>
  /// The pointer is passed to the base unchanged; no upcast is applied here.
  /// </summary>
  internal TColGeom_HArray2OfSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this type adds no cleanup of its own to the base's disposal path.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public TColGeom_HArray2OfSurface(int theRowLow, int theRowUpp, int theColLow, int theColUpp, Geom.Geom_Surface theValue) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_0(theRowLow, theRowUpp, theColLow, theColUpp, Standard.Standard_Transient.getCPtr(theValue)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_HArray2OfSurface(int theRowLow, int theRowUpp, int theColLow, int theColUpp) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_1(theRowLow, theRowUpp, theColLow, theColUpp), true) {
  }

  public TColGeom_HArray2OfSurface(TColGeom_Array2OfSurface theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TColGeom_HArray2OfSurface__SWIG_2(TColGeom_Array2OfSurface.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TColGeom_Array2OfSurface Array2() {
    // Created without ownership and with this array as parent, so the view does not claim the
    // native storage, which stays with this array.
    TColGeom_Array2OfSurface ret = new TColGeom_Array2OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Array2(swigCPtr), false, this);
    return ret;
  }

  public TColGeom_Array2OfSurface ChangeArray2() {
    TColGeom_Array2OfSurface ret = new TColGeom_Array2OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ChangeArray2(swigCPtr), false, this);
    return ret;
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Size(swigCPtr);
    return ret;
  }

  public int Length() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Length(swigCPtr);
    return ret;
  }

  public int RowLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_RowLength(swigCPtr);
    return ret;
  }

  public int ColLength() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ColLength(swigCPtr);
    return ret;
  }

  public int LowerRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_LowerRow(swigCPtr);
    return ret;
  }

  public int UpperRow() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_UpperRow(swigCPtr);
    return ret;
  }

  public int LowerCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_LowerCol(swigCPtr);
    return ret;
  }

  public int UpperCol() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_UpperCol(swigCPtr);
    return ret;
  }

  public Geom.Geom_Surface Value(int theRow, int theCol) {
    // The returned surface wrapper is marked as owning, unlike the views from Array2 and
    // ChangeArray2.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_Value(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public Geom.Geom_Surface ChangeValue(int theRow, int theCol) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_ChangeValue(swigCPtr, theRow, theCol), true);
    return ret;
  }

  public void SetValue(int theRow, int theCol, Geom.Geom_Surface theItem) {
    SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_SetValue(swigCPtr, theRow, theCol, Standard.Standard_Transient.getCPtr(theItem));
    // A null theItem reaches native code as a zero pointer through getCPtr; any recorded native
    // error is then rethrown as a managed exception.
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public static TColGeom_HArray2OfSurface DownCast(Standard.Standard_Transient T) {
    // The wrapper is created as owning whatever pointer the native cast returns, and native errors
    // are rethrown after the call.
    TColGeom_HArray2OfSurface ret = new TColGeom_HArray2OfSurface(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.TColGeom_HArray2OfSurface_TypeOf(), true);
    return ret;
  }

}

}
