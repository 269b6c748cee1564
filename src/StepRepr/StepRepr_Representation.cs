/*
 * Wraps a native representation made of a name, an array of representation items and the context
 * in which those items are interpreted, built on MMgt_TShared. Init fills all three at once, each
 * has its own setter and getter, and ItemsValue with NbItems reads single items. Handle setters
 * check the SWIG pending-exception flag afterwards, while getters return fresh owning wrappers
 * without any check.
 */
namespace StepRepr
{
    public class StepRepr_Representation : MMgt.MMgt_TShared
    {
        internal StepRepr_Representation(nint cPtr, bool cMemoryOwn)
            : base(cPtr, cMemoryOwn)
        { }
        protected override void disposeUnused() { }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        public StepRepr_Representation()
            : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_Representation(), true)
        { }
        public void Init(TCollection.TCollection_HAsciiString aName, StepRepr_HArray1OfRepresentationItem aItems, StepRepr_RepresentationContext aContextOfItems)
        {
            // Each argument is reduced to its native pointer through Standard_Transient.getCPtr,
            // so passing null sends a zero pointer rather than throwing in managed code.
            SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aName), Standard.Standard_Transient.getCPtr(aItems), Standard.Standard_Transient.getCPtr(aContextOfItems));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetName(TCollection.TCollection_HAsciiString aName)
        {
            SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetName(swigCPtr, Standard.Standard_Transient.getCPtr(aName));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public TCollection.TCollection_HAsciiString Name()
        {
            // Each call makes a new managed wrapper marked as owner, so repeated calls never
            // return the same object.
            TCollection.TCollection_HAsciiString ret = new TCollection.TCollection_HAsciiString(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Name(swigCPtr), true);
            return ret;
        }

        public void SetItems(StepRepr_HArray1OfRepresentationItem aItems)
        {
            SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetItems(swigCPtr, Standard.Standard_Transient.getCPtr(aItems));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepRepr_HArray1OfRepresentationItem Items()
        {
            StepRepr_HArray1OfRepresentationItem ret = new StepRepr_HArray1OfRepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_Items(swigCPtr), true);
            return ret;
        }

        public StepRepr_RepresentationItem ItemsValue(int num)
        {
            // num goes to the native side with no managed check; NbItems gives the count to loop
            // over.
            StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_ItemsValue(swigCPtr, num), true);
            return ret;
        }

        public int NbItems()
        {
            int ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_NbItems(swigCPtr);
            return ret;
        }

        public void SetContextOfItems(StepRepr_RepresentationContext aContextOfItems)
        {
            SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_SetContextOfItems(swigCPtr, Standard.Standard_Transient.getCPtr(aContextOfItems));
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
        }

        public StepRepr_RepresentationContext ContextOfItems()
        {
            // Like the other getters, this wraps the returned pointer in a new owning object on
            // each call.
            StepRepr_RepresentationContext ret = new StepRepr_RepresentationContext(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_ContextOfItems(swigCPtr), true);
            return ret;
        }

        public static string get_type_name()
        {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor()
        {
            // This and TypeOf both wrap a native type descriptor in a new owning Standard_Type,
            // while get_type_name returns the class name as a plain string.
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_get_type_descriptor(), true);
            return ret;
        }

        public static StepRepr_Representation DownCast(Standard.Standard_Transient T)
        {
            // Wrapped as owning regardless of T; a null T is sent as a zero pointer, and native
            // exceptions are rethrown below.
            StepRepr_Representation ret = new StepRepr_Representation(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_Representation_TypeOf(), true);
            return ret;
        }
    }
}
