using SWIG;

namespace TDF;

public class TDF_Label : System.IDisposable
{
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Indicates whether memory ownership of the underlying object has been transferred.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Holds a reference to the owner object to prevent garbage collection while this instance is alive.
    /// </summary>
    protected object? swigParent;

    /// <summary>
    /// Initializes a new instance of the <see cref="TDF_Label"/> class.
    /// </summary>
    /// <param name="cPtr">The native pointer, or <see langword="null" />.</param>
    /// <param name="cMemoryOwn">Whether the <see cref="TDF_Label" /> instance owns the native pointer and is responsible for freeing it.</param>
    internal TDF_Label(global::System.IntPtr cPtr, bool cMemoryOwn)
    {
        swigCMemOwn = cMemoryOwn;
        // The HandleRef ties this wrapper's lifetime to the native call, so the collector cannot
        // finalize the wrapper while a P/Invoke call using the pointer is still running.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="TDF_Label"/> class.
    /// </summary>
    /// <param name="cPtr">The native pointer, or <see langword="null" />.</param>
    /// <param name="cMemoryOwn">Whether the <see cref="TDF_Label" /> instance owns the native pointer and is responsible for freeing it.</param>
    /// <param name="Parent">The object owner of the pointer.</param>
    internal TDF_Label(global::System.IntPtr cPtr, bool cMemoryOwn, object? Parent)
    {
        swigCMemOwn = cMemoryOwn;
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);

        // A parent reference is kept only for non-owning wrappers; it keeps the owner alive while
        // this wrapper points into memory the owner frees. An owning wrapper frees its own pointer
        // and needs no parent.
        if (cMemoryOwn == false)
            swigParent = Parent;
    }

    /// <summary>
    /// Provides internal access to the underlying pointer.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(TDF_Label? obj)
    {
        // A null wrapper becomes a zero native pointer rather than throwing, so methods that take
        // an optional label pass a null label through to native code.
        return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Provides cleanup as a safety net.
    /// </summary>
    ~TDF_Label()
    {
        // The finalizer only reaches native memory through Dispose, which checks the handle and
        // ownership, so a wrapper that was already disposed or never owned its pointer frees
        // nothing here.
        Dispose();
    }

#pragma warning disable CA1816 // Dispose methods should call SuppressFinalize
    /// <summary>
    /// Releases the unmanaged resources used by this instance and optionally releases the managed resources.
    /// </summary>
    public virtual void Dispose()
#pragma warning restore CA1816
    {
        // The lock makes Dispose safe to run twice or from two threads at once, whether from user
        // code, the finalizer, or both; only the first call sees a non-zero handle and can free
        // the native object.
        lock (this)
        {
            if (swigCPtr.Handle != global::System.IntPtr.Zero)
            {
                if (swigCMemOwn)
                {
                    // The ownership flag is cleared before the native delete, so a second call
                    // reaching this point never frees the same native object again.
                    swigCMemOwn = false;

                    global::SWIG.OCCwrapCSharpPINVOKE.delete_TDF_Label(swigCPtr);
                }

                // The handle is zeroed whether or not this wrapper owned the object, so later
                // native calls get a null pointer instead of one to memory this wrapper may no
                // longer reach.
                swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
            }

            // Finalization is suppressed inside Dispose rather than by callers, so one explicit
            // Dispose stops the finalizer from running it again.
            global::System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Creates an empty label.
    /// </summary>
    public TDF_Label() : this(global::SWIG.OCCwrapCSharpPINVOKE.new_TDF_Label(), true)
    {
    }

    /// <summary>
    /// resets the label to null, which means pointing
    /// to nothing (no data framework).
    /// </summary>
    public void Nullify()
    {
        // Nullify changes only what this label points to; the native object itself stays allocated
        // until Dispose.
        global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Nullify(swigCPtr);
    }

    /// <summary>
    /// Returns the DataFrame of <self>. Raises if label is null.
    /// </summary>
    public TDF_Data Data()
    {
        // The returned data wrapper owns its native handle and frees it when disposed, apart from
        // this label's own lifetime.
        TDF_Data ret = new TDF_Data(global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Data(swigCPtr), true);
        return ret;
    }

    /// <summary>
    /// Returns the entry of the tag attached to the label.
    /// </summary>
    public int Tag()
    {
        int ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Tag(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns the father of <self>. If <self> is the root, then
    /// it returns <self>.
    /// </summary>
    public TDF_Label Father()
    {
        // The native call returns a new label object, so the wrapper owns it and Dispose frees it.
        // The native label still points into the same data framework as this one.
        TDF_Label ret = new TDF_Label(global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Father(swigCPtr), true);
        return ret;
    }

    /// <summary>
    /// returns true if the label is Null.
    /// </summary>
    public bool IsNull()
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsNull(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Specify that <me> has been imported from another document.
    /// </summary>
    public void Imported(bool aStatus)
    {
        global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Imported(swigCPtr, aStatus);
    }

    /// <summary>
    /// return Standard_True if me has marked by import action.
    /// </summary>
    public bool IsImported()
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsImported(swigCPtr);
        return ret;
    }

    /// <summary>
    /// returns true if <aLabel> is equal to <self>.
    /// </summary>
    public bool IsEqual(TDF_Label? aLabel)
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsEqual(swigCPtr, TDF_Label.getCPtr(aLabel));
        // Errors raised in native code are stored as pending and thrown here, after the native
        // call returns, so they surface as managed exceptions in the caller's thread.
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// returns true if <aLabel> and <self> do not refer to the same label.
    /// </summary>
    public bool IsDifferent(TDF_Label? aLabel)
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsDifferent(swigCPtr, TDF_Label.getCPtr(aLabel));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// returns true if <self> is a Root.
    /// </summary>
    public bool IsRoot()
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsRoot(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns True if the attribute with given GUID is attached
    /// to the label.
    /// </summary>
    /// <remarks>Warning! No check is made whether the label is null or not.</remarks>
    public bool IsAttribute(Standard.Standard_GUID anID)
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsAttribute(swigCPtr, Standard.Standard_GUID.getCPtr(anID));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Adds anAttribute on <self>. If <self> is Null or
    /// if an attribute with the same ID already exists on
    /// <self>, Add does nothing. Raises LabelNotEmpty if the
    /// label already owns an attribute.
    /// </summary>
    public void AddAttribute(TDF_Attribute anAttribute)
    {
        global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_AddAttribute(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same function as AddAttribute, except that no
    /// check is made if an attribute with the same ID
    /// already exists on <self>.
    /// </summary>
    public void ForgetAttribute(TDF_Attribute anAttribute)
    {
        // No duplicate check is made, so calling this with an attribute whose ID is already on the
        // label is left to the native code to handle.
        global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ForgetAttribute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Remove the attribute with given GUID attached to this label.
    /// </summary>
    /// <remarks>Warning! No check is made whether the label is null or not.</remarks>
    public bool ForgetAttribute(Standard.Standard_GUID aguid)
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ForgetAttribute__SWIG_1(swigCPtr, Standard.Standard_GUID.getCPtr(aguid));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// If clearChildren=True clears all attributes from <me> and its subtree
    /// otherwise removes all attributes from <me>.
    /// </summary>
    public void ForgetAllAttributes(bool clearChildren)
    {
        // With clearChildren set to true the whole subtree under this label is cleared, not just
        // this label.
        global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ForgetAllAttributes__SWIG_0(swigCPtr, clearChildren);
    }

    /// <summary>
    /// removes all attributes from <me>.
    /// </summary>
    public void ForgetAllAttributes()
    {
        global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ForgetAllAttributes__SWIG_1(swigCPtr);
    }

    /// <summary>
    /// Resumes <anAttribute> because it has been modified.
    /// </summary>
    public void ResumeAttribute(TDF_Attribute anAttribute)
    {
        global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_ResumeAttribute(swigCPtr, Standard.Standard_Transient.getCPtr(anAttribute));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Searches for an attribute attached to <self> with the
    /// given ID anID. If it finds this attribute it returns
    /// True and this attribute is set by reference in
    /// anAttribute. Otherwise it returns False.
    /// </summary>
    /// <remarks>Get OFF transaction attribute if any, and go through all transactions to return attribute.</remarks>
    public bool FindAttribute(Standard.Standard_GUID anID, TDF_Attribute anAttribute)
    {
        // The attribute argument is passed as a native handle and filled in place; on a false
        // result its contents are not set by this method.
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_FindAttribute__SWIG_0(swigCPtr, Standard.Standard_GUID.getCPtr(anID), Standard.Standard_Transient.getCPtr(anAttribute));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// searches the attribute of type anID
    /// attached to te label father for
    /// transaction fromTrans, then searches
    /// on father label for previous
    /// transaction anAttribute.
    /// </summary>
    public bool FindAttribute(Standard.Standard_GUID anID, int aTransaction, TDF_Attribute anAttribute)
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_FindAttribute__SWIG_2(swigCPtr, Standard.Standard_GUID.getCPtr(anID), aTransaction, Standard.Standard_Transient.getCPtr(anAttribute));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Returns True if there an attribute attached to
    /// this label or to its ancestors which may be modified.
    /// </summary>
    public bool MayBeModified()
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_MayBeModified(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns True if some attribute attached to this
    /// label has been modified.
    /// </summary>
    public bool AttributesModified()
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_AttributesModified(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns True if this label has at least one attribute.
    /// </summary>
    public bool HasAttribute()
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_HasAttribute(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns the number of attributes attached to this label.
    /// </summary>
    public int NbAttributes()
    {
        int ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_NbAttributes(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns the depth of this label in the entire label tree.
    /// Returns 0 if label==Root, returns 2 for a first child of a child of root.
    /// </summary>
    public int Depth()
    {
        // Depth counts steps from the root: the root gives 0, a child of the root 1, and its first
        // child 2.
        int ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Depth(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns True if <self> is a descendant (at any level)
    /// of <aLabel>.
    /// </summary>
    public bool IsDescendant(TDF_Label? aLabel)
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_IsDescendant(swigCPtr, TDF_Label.getCPtr(aLabel));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Returns the root label of the tree where <self> belongs.
    /// This root label corresponds to the framework's
    /// data root.
    /// </summary>
    public TDF_Label Root()
    {
        TDF_Label ret = new TDF_Label(global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Root(swigCPtr), true);
        return ret;
    }

    /// <summary>
    /// Returns True if this label has at least one sub-label.
    /// </summary>
    public bool HasChild()
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_HasChild(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns the number of sub-labels of this label.
    /// </summary>
    public int NbChildren()
    {
        int ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_NbChildren(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Finds or creates a sub-label with its father <self>
    /// and its tag <aTag>. Tag can also be defined by a sequence
    /// of integers.
    /// </summary>
    public TDF_Label FindChild(int aTag, bool create)
    {
        // With create set to false and no child with this tag, the returned wrapper holds a null
        // label; check IsNull before use.
        TDF_Label ret = new TDF_Label(global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_FindChild__SWIG_0(swigCPtr, aTag, create), true);
        return ret;
    }

    /// <summary>
    /// Finds or creates a sub-label with its father <self>
    /// and its tag <aTag>. Tag can also be defined by a sequence
    /// of integers.
    /// </summary>
    public TDF_Label FindChild(int aTag)
    {
        TDF_Label ret = new TDF_Label(global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_FindChild__SWIG_1(swigCPtr, aTag), true);
        return ret;
    }

    /// <summary>
    /// Returns a new sub-label with its father <self>
    /// and its tag = 1 + last declared sub-label tag of the label.
    /// </summary>
    public TDF_Label NewChild()
    {
        // The new tag is one past the last declared child tag, so with children tagged 1, 2 and 5
        // the new child gets tag 6.
        TDF_Label ret = new TDF_Label(global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_NewChild(swigCPtr), true);
        return ret;
    }

    /// <summary>
    /// Returns the last transaction number opened.
    /// </summary>
    public int Transaction()
    {
        int ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Transaction(swigCPtr);
        return ret;
    }

    /// <summary>
    /// Returns True if <self> is located on a lower level than <otherLabel>.
    /// For example, returns true if <self> is child of <otherLabel>.
    /// </summary>
    public bool HasLowerNode(TDF_Label? otherLabel)
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_HasLowerNode(swigCPtr, TDF_Label.getCPtr(otherLabel));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Returns True if <self> is located on a upper level than <otherLabel>.
    /// For example, returns true if <otherLabel> is a child of <self> at any level.
    /// </summary>
    public bool HasGreaterNode(TDF_Label? otherLabel)
    {
        bool ret = global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_HasGreaterNode(swigCPtr, TDF_Label.getCPtr(otherLabel));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Dumps the Tag value in <anOS>;
    /// </summary>
    public SWIGTYPE_p_Standard_OStream Dump(SWIGTYPE_p_Standard_OStream anOS)
    {
        // The stream returned is the one passed in, so the wrapper does not own it; disposing the
        // result never frees the caller's stream.
        SWIGTYPE_p_Standard_OStream ret = new SWIGTYPE_p_Standard_OStream(global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_Dump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(anOS)), false);
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        return ret;
    }

    /// <summary>
    /// Dump of the entry of the label.
    /// </summary>
    public void EntryDump(SWIGTYPE_p_Standard_OStream anOS)
    {
        global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_EntryDump(swigCPtr, SWIGTYPE_p_Standard_OStream.getCPtr(anOS));
        if (global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw global::SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Copy the subtree on target.
    /// </summary>
    public TDF_Label MakeCopy()
    {
        TDF_Label ret = new TDF_Label(global::SWIG.OCCwrapCSharpPINVOKE.TDF_Label_MakeCopy(swigCPtr), true);
        return ret;
    }

    /// <summary>
    /// Represents a possibly-owned C++ object; owned instances must be deleted manually.
    /// </summary>
    public struct CRef
    {
        /// <summary>
        /// The value.
        /// </summary>
        public TDF_Label Ptr;

        /// <summary>
        /// Wraps the given value.
        /// </summary>
        public CRef(TDF_Label ptr)
        {
            Ptr = ptr;
        }

        /// <summary>
        /// Get a usable reference, as long as the underlying C++ owner doesn't disappear.
        /// </summary>
        public TDF_Label AsReference()
        {
            // The returned wrapper is the same object held in Ptr; disposing it also disposes the
            // value held here.
            return Ptr;
        }

        /// <summary>
        /// Get a copy of the underlying value that is self-owned.
        /// </summary>
        public TDF_Label AsCopy()
        {
            // The copy is a new owning wrapper made by MakeCopy, so it must be disposed separately
            // from Ptr.
            return Ptr.MakeCopy();
        }
    }

}
