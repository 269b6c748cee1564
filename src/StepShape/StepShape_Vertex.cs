/*
 * Wraps a native topological vertex as a subclass of StepShape_TopologicalRepresentationItem with
 * no data of its own. It has a default constructor that creates an owned native object, plus the
 * static type queries and DownCast. An empty disposeUnused override adds no cleanup beyond the
 * base class.
 */
namespace StepShape
{
    public class StepShape_Vertex : StepShape_TopologicalRepresentationItem
    {
        internal StepShape_Vertex(nint cPtr, bool cMemoryOwn)
            : base(cPtr, cMemoryOwn)
        { }
        protected override void disposeUnused() { }

        private void ensureTransientInheritance()
        {
            checkTransientInheritance();
        }

        public StepShape_Vertex()
            : this(SWIG.OCCwrapCSharpPINVOKE.new_StepShape_Vertex(), true)
        { }
        public static string get_type_name()
        {
            string ret = SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_get_type_name();
            return ret;
        }

        public static Standard.Standard_Type get_type_descriptor()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_get_type_descriptor(), true);
            return ret;
        }

        public static StepShape_Vertex DownCast(Standard.Standard_Transient T)
        {
            // Wraps the pointer returned by the native DownCast with ownership true; a null T is
            // passed as a zero pointer, and native exceptions are rethrown below.
            StepShape_Vertex ret = new StepShape_Vertex(SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
            if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending)
                throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public static Standard.Standard_Type TypeOf()
        {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepShape_Vertex_TypeOf(), true);
            return ret;
        }
    }
}
