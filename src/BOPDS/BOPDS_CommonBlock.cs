/*
 * Exposes a native common block to C# through P/Invoke. Each public member calls a matching entry
 * point in OCCwrapCSharpPINVOKE, passing this instance's native pointer plus handles or plain
 * integers. Pave blocks and integer face indices go in through the Add and Set methods. They come
 * back out through list accessors, index queries and Contains. Calls that pass wrapper objects
 * check SWIGPendingException afterwards and rethrow whatever the native side queued, while
 * integer-only calls skip that check.
 */
using System;
using SWIG;

namespace BOPDS {
public class BOPDS_CommonBlock : MMgt.MMgt_TShared {
  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn tells the base whether this wrapper owns the
  /// native object, which is how the accessors below choose between owning and borrowed results.
  /// </summary>
  internal BOPDS_CommonBlock(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Creates a fresh native block and wraps it as owned (cMemoryOwn true), with no
  /// pending-exception check.
  /// </summary>
  public BOPDS_CommonBlock() : this(OCCwrapCSharpPINVOKE.new_BOPDS_CommonBlock__SWIG_0(), true) {
  }

  /// <summary>
  /// Same as the default constructor, but the allocator's handle is passed to the native
  /// constructor, and a queued native exception is thrown once the wrapper is built.
  /// </summary>
  public BOPDS_CommonBlock(NCollection.NCollection_BaseAllocator theAllocator) : this(OCCwrapCSharpPINVOKE.new_BOPDS_CommonBlock__SWIG_1(Standard.Standard_Transient.getCPtr(theAllocator)), true) {
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddPaveBlock(BOPDS_PaveBlock aPB) {
    OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AddPaveBlock(swigCPtr, Standard.Standard_Transient.getCPtr(aPB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddPaveBlocks(BOPDS_ListOfPaveBlock aLPB) {
    OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AddPaveBlocks(swigCPtr, BOPDS_ListOfPaveBlock.getCPtr(aLPB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Integer-only calls such as this one, SetEdge and Contains(int) never check for a queued native
  /// exception.
  /// </summary>
  public void AddFace(int aF) {
    OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AddFace(swigCPtr, aF);
  }

  public void SetFaces(TColStd.TColStd_ListOfInteger aLF) {
    OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetFaces(swigCPtr, TColStd.TColStd_ListOfInteger.getCPtr(aLF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aLF is declared ref, yet only its native handle crosses the boundary and the method never
  /// reassigns aLF. Any output therefore reaches the caller through the native list that aLF
  /// already wraps.
  /// </summary>
  public void AppendFaces(ref TColStd.TColStd_ListOfInteger aLF) {
    OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_AppendFaces(swigCPtr, TColStd.TColStd_ListOfInteger.getCPtr(aLF));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
  }

  public BOPDS_ListOfPaveBlock PaveBlocks() {
    // Non-owning, and like Faces it keeps this block as parent while the list is in use.
    BOPDS_ListOfPaveBlock ret = new BOPDS_ListOfPaveBlock(OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlocks(swigCPtr), false, this);
    return ret;
  }

  public TColStd.TColStd_ListOfInteger Faces() {
    // The false flag means this wrapper is not marked as owning the native list.
    TColStd.TColStd_ListOfInteger ret = new TColStd.TColStd_ListOfInteger(OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Faces(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike the list accessors, the pave block comes back wrapped as owning and without a parent,
  /// so the caller's wrapper does not borrow from this block.
  /// </summary>
  public BOPDS_PaveBlock PaveBlock1() {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlock1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// theIndex goes through by value; the result is wrapped as owning, the same way as PaveBlock1.
  /// </summary>
  public BOPDS_PaveBlock PaveBlockOnEdge(int theIndex) {
    BOPDS_PaveBlock ret = new BOPDS_PaveBlock(OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_PaveBlockOnEdge(swigCPtr, theIndex), true);
    return ret;
  }

  public bool IsPaveBlockOnFace(int theIndex) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_IsPaveBlockOnFace(swigCPtr, theIndex);
    return ret;
  }

  public bool IsPaveBlockOnEdge(int theIndex) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_IsPaveBlockOnEdge(swigCPtr, theIndex);
    return ret;
  }

  /// <summary>
  /// This overload passes a wrapper handle and so checks for a queued exception after the call; the
  /// integer overload below does not.
  /// </summary>
  public bool Contains(BOPDS_PaveBlock thePB) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Contains__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(thePB));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool Contains(int theF) {
    bool ret = OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Contains__SWIG_1(swigCPtr, theF);
    return ret;
  }

  public void SetEdge(int theEdge) {
    OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_SetEdge(swigCPtr, theEdge);
  }

  public int Edge() {
    int ret = OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Edge(swigCPtr);
    return ret;
  }

  public void Dump() {
    OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_Dump(swigCPtr);
  }

  /// <summary>
  /// The new modifier hides the base class's static of the same name, so a call through
  /// BOPDS_CommonBlock reaches this type's native entry point.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// The native result is wrapped as owning before the pending-exception check runs, so a wrapper
  /// object exists even when an exception is then thrown.
  /// </summary>
  public static new BOPDS_CommonBlock DownCast(Standard.Standard_Transient T) {
    BOPDS_CommonBlock ret = new BOPDS_CommonBlock(OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.BOPDS_CommonBlock_TypeOf(), true);
    return ret;
  }
}
}
