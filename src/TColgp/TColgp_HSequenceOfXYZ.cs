namespace TColgp {
    using System;
    using SWIG;

    /// <summary>
    ///* Purpose: Unbounded sequence of XYZ
    /// TColgp_HSequenceOfXYZ
    /// </summary>
    public class TColgp_HSequenceOfXYZ : MMgt.MMgt_TShared {
        internal TColgp_HSequenceOfXYZ(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }
                /// <summary>
                /// Empty on purpose, as in the other handle wrappers; cleanup is left to the base
                /// class.
                /// </summary>
                protected override void disposeUnused() {;}
        private new void ensureTransientInheritance() {checkTransientInheritance();}
        public TColgp_HSequenceOfXYZ() : this(OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXYZ__SWIG_0(), true) {}

        public TColgp_HSequenceOfXYZ(TColgp_SequenceOfXYZ theOther) : this(OCCwrapCSharpPINVOKE.new_TColgp_HSequenceOfXYZ__SWIG_1(TColgp_SequenceOfXYZ.getCPtr(theOther)), true) {
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TColgp_SequenceOfXYZ Sequence() {
          // The returned sequence is a non-owning view into this handle's storage and holds this
          // object as parent to keep it alive.
          TColgp_SequenceOfXYZ ret = new TColgp_SequenceOfXYZ(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Sequence(swigCPtr), false, this);
          return ret;
        }

        /// <summary>
        ///* Append one item at the end of the sequence
        /// </summary>
        public void Append(gp.gp_XYZ theItem) {
          // The item is passed by pointer; native errors such as a null point are queued and
          // rethrown here.
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Append__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(theItem));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///* Append another sequence at the end of the sequence ( concatenation )
        /// </summary>
        public void Append(ref TColgp_SequenceOfXYZ theSequence) {
          // The sequence goes by ref only to match the native signature; the native append may
          // move items out of the given sequence.
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Append__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSequence));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///* Returns the  sequence  associated  to  the handle
        /// allows Loacl change
        /// </summary>
        public TColgp_SequenceOfXYZ ChangeSequence() {
          // Non-owning view like Sequence(); edits through it change this handle's items directly.
          TColgp_SequenceOfXYZ ret = new TColgp_SequenceOfXYZ(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_ChangeSequence(swigCPtr), false, this);
          return ret;
        }

        public int Size() {
          int ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Size(swigCPtr);
          return ret;
        }

        public int Length() {
          int ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Length(swigCPtr);
          return ret;
        }

        public int Lower() {
          // Sequence indices start at one, so Upper() equals Length() and an empty sequence has
          // Upper() below Lower().
          int ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Lower(swigCPtr);
          return ret;
        }

        public int Upper() {
          int ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Upper(swigCPtr);
          return ret;
        }

        public bool IsEmpty() {
          bool ret = OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_IsEmpty(swigCPtr);
          return ret;
        }

        public void Reverse() {
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Reverse(swigCPtr);
        }

        public void Remove(int theIndex) {
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Remove__SWIG_0(swigCPtr, theIndex);
        }

        public void Remove(int theFromIndex, int theToIndex) {
          // Removes the whole inclusive range, so removing from 2 to 4 drops three items.
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Remove__SWIG_1(swigCPtr, theFromIndex, theToIndex);
        }

        public void Prepend(gp.gp_XYZ theItem) {
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Prepend__SWIG_0(swigCPtr, gp.gp_XYZ.getCPtr(theItem));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void Prepend(ref TColgp_SequenceOfXYZ theSeq) {
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Prepend__SWIG_1(swigCPtr, TColgp_SequenceOfXYZ.getCPtr(theSeq));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///* insert a element before position Index.
        /// raises if index > length + 1
        /// </summary>
        public void InsertBefore(int theIndex, gp.gp_XYZ theItem) {
          // Valid indices run from 1 to Length()+1; inserting before Length()+1 appends.
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_InsertBefore(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        ///* insert a element after position Index.
        /// raises if index > length
        /// </summary>
        public void InsertAfter(int theIndex, gp.gp_XYZ theItem) {
          // Valid indices run from 0 to Length(); inserting after 0 prepends.
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_InsertAfter(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public gp.gp_XYZ Value(int theIndex) {
          // The value comes back as an owning wrapper, a separate point that changes nothing in
          // the sequence.
          gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_Value(swigCPtr, theIndex), true);
          return ret;
        }

        public gp.gp_XYZ.CRef ChangeValue(int theIndex) {
          // Unlike Value, this wraps the stored point itself without owning it, with this sequence
          // as parent, so edits through the reference change the sequence.
          gp.gp_XYZ ret = new gp.gp_XYZ(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_ChangeValue(swigCPtr, theIndex), false, this);
          return new gp.gp_XYZ.CRef(ret);
        }

        public void SetValue(int theIndex, gp.gp_XYZ theItem) {
          OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_SetValue(swigCPtr, theIndex, gp.gp_XYZ.getCPtr(theItem));
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// * Returns an handle if the  Transient  is  a
        /// HSequenceOfXYZ otherwise returns a Null Handle.
        /// Exemple of use:
        /// Handle(TColgp_HSequenceOfXYZ) aHS=
        /// Handle(TColgp_HSequenceOfXYZ)::
        /// DownCast(aTransient);
        /// if(aHS.IsNull()) Not a HSequence;
        /// </summary>
        public static TColgp_HSequenceOfXYZ DownCast(Standard.Standard_Transient T) {
          // Always wrapped as owning, even when the native cast finds no matching object.
          TColgp_HSequenceOfXYZ ret = new TColgp_HSequenceOfXYZ(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
          if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }

        /// <summary>
        /// Returns a Standard_Type, an object describing a C++ class.
        /// This may provide useful functions to describe a class dynamically,
        /// reach a parent class (though the type inheritance
        /// mechanism), create new objects, etc.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
          Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.TColgp_HSequenceOfXYZ_TypeOf(), true);
          return ret;
        }
    }

}
