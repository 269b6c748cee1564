/*
 * Wraps a native list of TopoDS_Shape objects in a managed class whose methods pass its handle to
 * SWIG.OCCwrapCSharpPINVOKE. Ownership follows the same scheme as the array wrapper. The public
 * constructors own and delete the native list, while wrappers made with cMemoryOwn false keep a
 * parent reference instead. Methods that return an element, such as First, Append and InsertAfter,
 * build a non-owning TopoDS_Shape parented on this list and wrap it in a TopoDS_Shape.CRef, so the
 * list stays reachable while the element is in use. Positional inserts pass the native handle of a
 * TopTools_ListOfShape_Iterator alongside the item or list.
 */
namespace TopTools {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.Collections.Generic;

public class TopTools_ListOfShape : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper so the GC keeps the wrapper alive during each native
  /// call; zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopTools_ListOfShape(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTools_ListOfShape(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only non-owning wrappers store the parent, keeping the owner of the native list reachable
    // while this wrapper is used.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopTools_ListOfShape obj) {
    // A null list maps to a zero handle, which is how a missing argument reaches the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTools_ListOfShape() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing ownership before the delete makes repeated Dispose calls, or the finalizer
          // after Dispose, skip the native free.
          swigCMemOwn = false;
          SWIG.OCCwrapCSharpPINVOKE.delete_TopTools_ListOfShape(swigCPtr);
        }
        // Runs for owning and non-owning wrappers alike, so any later call passes a zero handle to
        // native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The allocator is passed through Standard.Standard_Transient.getCPtr, so a null allocator
  /// arrives as a zero pointer; a native error is rethrown once the pointer is stored.
  /// </summary>
  public TopTools_ListOfShape(NCollection.NCollection_BaseAllocator theAllocator) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_0(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopTools_ListOfShape() : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_1(), true) {
  }

  public TopTools_ListOfShape(TopTools.TopTools_ListOfShape theOther) : this(SWIG.OCCwrapCSharpPINVOKE.new_TopTools_ListOfShape__SWIG_2(TopTools.TopTools_ListOfShape.getCPtr(theOther)), true) {
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public int Size() {
    int ret = SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Size(swigCPtr);
    return ret;
  }

  public TopTools.TopTools_ListOfShape Assign(TopTools.TopTools_ListOfShape theOther) {
    // The returned wrapper is non-owning and parented on this list, so disposing it leaves the
    // native list in place.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Assign(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theOther)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear(NCollection.NCollection_BaseAllocator theAllocator) {
    // This overload checks for a pending native error after clearing, while the parameterless
    // Clear below does not.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Clear__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theAllocator));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Clear() {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Clear__SWIG_1(swigCPtr);
  }

  public TopoDS.TopoDS_Shape.CRef First() {
    // The shape wrapper does not own its native object, and its parent reference keeps this list
    // alive while the CRef is held.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_First(swigCPtr), false, this);
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public TopoDS.TopoDS_Shape.CRef Last() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Last(swigCPtr), false, this);
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public TopoDS.TopoDS_Shape.CRef Append(TopoDS.TopoDS_Shape theItem) {
    // Built like First, but any native error is thrown before the CRef is created, so no element
    // wrapper escapes a failed call.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void Append(TopoDS.TopoDS_Shape theItem, TopTools.TopTools_ListOfShape_Iterator theIter) {
    // The iterator is passed only as its native handle, so a null iterator reaches native code as
    // a zero pointer.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), TopTools.TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(ref TopTools.TopTools_ListOfShape theOther) {
    // Only theOther's handle is passed, and the caller's variable is not reassigned here despite
    // the ref modifier.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Append__SWIG_2(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape.CRef Prepend(TopoDS.TopoDS_Shape theItem) {
    // Same wrapping as Append: a non-owning shape parented on this list, returned only if no
    // native error is pending.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Prepend__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void Prepend(ref TopTools.TopTools_ListOfShape theOther) {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Prepend__SWIG_1(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theOther));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void RemoveFirst() {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_RemoveFirst(swigCPtr);
  }

  public TopoDS.TopoDS_Shape.CRef InsertBefore(TopoDS.TopoDS_Shape theItem, TopTools.TopTools_ListOfShape_Iterator theIter) {
    // The item and the iterator position are both passed as handles, and the inserted result is
    // wrapped as a non-owning shape tied to this list.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertBefore__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), TopTools.TopTools_ListOfShape_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void InsertBefore(ref TopTools.TopTools_ListOfShape theOther, TopTools.TopTools_ListOfShape_Iterator theIter) {
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertBefore__SWIG_1(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theOther), TopTools.TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape.CRef InsertAfter(TopoDS.TopoDS_Shape theItem, TopTools.TopTools_ListOfShape_Iterator theIter) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertAfter__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theItem), TopTools.TopTools_ListOfShape_Iterator.getCPtr(theIter)), false, this);
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return new TopoDS.TopoDS_Shape.CRef(ret);
  }

  public void InsertAfter(ref TopTools.TopTools_ListOfShape theOther, TopTools.TopTools_ListOfShape_Iterator theIter) {
    // Both the other list and the iterator go across as raw handles, and a native failure is
    // rethrown after the call.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_InsertAfter__SWIG_1(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(theOther), TopTools.TopTools_ListOfShape_Iterator.getCPtr(theIter));
    if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reverse() {
    // The native list changes in place, and swigCPtr stays as it is.
    SWIG.OCCwrapCSharpPINVOKE.TopTools_ListOfShape_Reverse(swigCPtr);
  }

}

}
