/*
 * Wraps a native pave block for C#. Each public member sends this instance's native pointer to a
 * matching OCCwrapCSharpPINVOKE entry point and converts what comes back. Two bounding paves are
 * set and read separately, and an extra pave list is appended to, trimmed or exposed. Edge
 * indices, a range and shrunk data come back through ref parameters. Pave and pave-list getters
 * return borrowed wrappers parented to this block, while constructors and DownCast return owning
 * ones.
 */
using System;
using SWIG;

namespace BOPDS {
public class BOPDS_PaveBlock : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn decides whether this wrapper is marked as owning the native pave block it is
  /// handed.
  /// </summary>
  internal BOPDS_PaveBlock(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds a new native pave block and takes ownership of it; no pending-exception check follows.
  /// </summary>
  public BOPDS_PaveBlock() : this(OCCwrapCSharpPINVOKE.new_BOPDS_PaveBlock__SWIG_0(), true) {
  }

  /// <summary>
  /// Passes the allocator's native handle to the native constructor, then rethrows any exception
  /// the native side queued.
  /// </summary>
  public BOPDS_PaveBlock(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_PaveBlock__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPave1(BOPDS_Pave thePave) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetPave1(swigCPtr, BOPDS_Pave.getCPtr(thePave));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned with cMemoryOwn false and this block as parent, so the pave wrapper is not marked as
  /// owning native storage.
  /// </summary>
  public BOPDS_Pave Pave1() {
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Pave1(swigCPtr), false, this);
    return ret;
  }

  public void SetPave2(BOPDS_Pave thePave) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetPave2(swigCPtr, BOPDS_Pave.getCPtr(thePave));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same borrowed wrapping as Pave1, through the second pave's entry point.
  /// </summary>
  public BOPDS_Pave Pave2() {
    BOPDS_Pave ret = new BOPDS_Pave(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Pave2(swigCPtr), false, this);
    return ret;
  }

  public void SetEdge(int theEdge) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetEdge(swigCPtr, theEdge);
  }

  public int Edge() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Edge(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload only returns the flag and skips the exception check; the ref overload below also
  /// writes an index into the caller's theEdge and then checks.
  /// </summary>
  public bool HasEdge() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasEdge__SWIG_0(swigCPtr);
    return ret;
  }

  public bool HasEdge(ref int theEdge) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasEdge__SWIG_1(swigCPtr, ref theEdge);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetOriginalEdge(int theEdge) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetOriginalEdge(swigCPtr, theEdge);
  }

  public int OriginalEdge() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_OriginalEdge(swigCPtr);
    return ret;
  }

  public bool IsSplitEdge() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsSplitEdge(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both bounds come back through ref parameters, and C# requires the variables to be assigned
  /// first. For example: double t1 = 0, t2 = 0; Range(ref t1, ref t2); then read t1 and t2.
  /// </summary>
  public void Range(ref double theT1, ref double theT2) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Range(swigCPtr, ref theT1, ref theT2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasSameBounds(BOPDS_PaveBlock theOther) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasSameBounds(swigCPtr, Standard.Standard_Transient.getCPtr(theOther));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ref pattern as Range, with integers: int i1 = 0, i2 = 0; Indices(ref i1, ref i2).
  /// </summary>
  public void Indices(ref int theIndex1, ref int theIndex2) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Indices(swigCPtr, ref theIndex1, ref theIndex2);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsToUpdate() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsToUpdate(swigCPtr);
    return ret;
  }

  public void AppendExtPave(BOPDS_Pave thePave) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_AppendExtPave(swigCPtr, BOPDS_Pave.getCPtr(thePave));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AppendExtPave1(BOPDS_Pave thePave) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_AppendExtPave1(swigCPtr, BOPDS_Pave.getCPtr(thePave));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a plain integer and, like the other integer-only calls, never checks for a queued native
  /// exception.
  /// </summary>
  public void RemoveExtPave(int theVertNum) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_RemoveExtPave(swigCPtr, theVertNum);
  }

  /// <summary>
  /// ExtPaves and ChangeExtPaves build the same kind of borrowed, parented list wrapper; they
  /// differ only in the native entry point they call.
  /// </summary>
  public BOPDS_ListOfPave ExtPaves() {
    BOPDS_ListOfPave ret = new BOPDS_ListOfPave(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ExtPaves(swigCPtr), false, this);
    return ret;
  }

  public BOPDS_ListOfPave ChangeExtPaves() {
    BOPDS_ListOfPave ret = new BOPDS_ListOfPave(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ChangeExtPaves(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Sends the list's native handle and the flag by value, then checks for a queued exception.
  /// </summary>
  public void Update(BOPDS_ListOfPaveBlock theLPB, bool theFlag) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Update__SWIG_0(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theLPB), theFlag);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls a separate native entry point rather than forwarding to the two-argument overload, so
  /// whatever flag value applies here is decided natively.
  /// </summary>
  public void Update(BOPDS_ListOfPaveBlock theLPB) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Update__SWIG_1(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(theLPB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// thePrm and theTol go by value, while theInd is ref, so the caller's variable receives whatever
  /// the native call writes before the exception check runs.
  /// </summary>
  public bool ContainsParameter(double thePrm, double theTol, ref int theInd) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ContainsParameter(swigCPtr, thePrm, theTol, ref theInd);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sends both parameters and the flag by value and the box as its native handle, then checks for
  /// a queued exception.
  /// </summary>
  public void SetShrunkData(double theTS1, double theTS2, Bnd.Bnd_Box theBox, bool theIsSplittable) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_SetShrunkData(swigCPtr, theTS1, theTS2, Bnd.Bnd_Box.getCPtr(theBox), theIsSplittable);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The two parameters and the flag come back by ref, but theBox crosses only as its native handle
  /// and is never reassigned. Box data therefore reaches the caller by being written into the
  /// native box that the caller's Bnd_Box already wraps, so the caller must pass a constructed box.
  /// </summary>
  public void ShrunkData(ref double theTS1, ref double theTS2, ref Bnd.Bnd_Box theBox, ref bool theIsSplittable) {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_ShrunkData(swigCPtr, ref theTS1, ref theTS2, Bnd.Bnd_Box.getCPtr(theBox), ref theIsSplittable);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public bool HasShrunkData() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_HasShrunkData(swigCPtr);
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_Dump(swigCPtr);
  }

  public bool IsSplittable() {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_IsSplittable(swigCPtr);
    return ret;
  }

  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped as owning before the pending-exception check, so a wrapper exists
  /// even when an exception is then thrown.
  /// </summary>
  public static new BOPDS_PaveBlock DownCast(Standard.Standard_Transient T) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BOPDS_PaveBlock_TypeOf(), true);
    return ret;
  }
}
}
