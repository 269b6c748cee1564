/*
 * Wraps a native iterator over a TopTools_SequenceOfShape, built from the sequence's pointer and
 * deleted by Dispose or the finalizer when owned. Callers loop with More, read with Value or
 * ChangeValue, then call Next; each call forwards swigCPtr to the matching native entry point.
 */
using System;
using System.Runtime.InteropServices;

namespace TopTools {

public class TopTools_SequenceOfShape_Iterator : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopTools_SequenceOfShape_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal TopTools_SequenceOfShape_Iterator(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TopTools_SequenceOfShape_Iterator obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_SequenceOfShape_Iterator() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native iterator only when owned, then zeroes the handle, so repeated calls and the
  /// finalizer do nothing further.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_SequenceOfShape_Iterator(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new iterator owns its native object. No reference to arg0 is kept in this wrapper.
  /// </summary>
  public TopTools_SequenceOfShape_Iterator(TopTools.TopTools_SequenceOfShape arg0) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_SequenceOfShape_Iterator(TopTools.TopTools_SequenceOfShape.getCPtr(arg0)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool More() {
    bool ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_More(swigCPtr);
    return ret;
  }

  public void Next() {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_Next(swigCPtr);
  }

  /// <summary>
  /// The returned shape wrapper owns the native object it receives and deletes it when disposed.
  /// </summary>
  public TopoDS.TopoDS_Shape Value() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_Value(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The shape wrapper does not own its pointer and keeps this iterator as its parent before being
  /// wrapped in a CRef.
  /// </summary>
  public TopoDS.TopoDS_Shape.CRef ChangeValue() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_SequenceOfShape_Iterator_ChangeValue(swigCPtr), false, this);
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

}

}
