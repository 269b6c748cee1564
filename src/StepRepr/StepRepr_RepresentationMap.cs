namespace StepRepr {
using System;

/// <summary>
/// <para>Representation map entity definition.</para>
/// <para>A representation map identifies a mapping between a representation origin and a mapped representation. This entity shall be related to only one representation. If there is a need to identify more than one representation, more than one instance of this entity is required.</para>
/// </summary>
public class StepRepr_RepresentationMap : MMgt.MMgt_TShared {
  /// <summary>
  /// When cMemoryOwn is true, this wrapper is responsible for releasing the native object.
  /// </summary>
  internal StepRepr_RepresentationMap(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
	}

  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
  	checkTransientInheritance();
  }

/// <summary>
/// <para>Empty constructor.</para>
/// </summary>
public StepRepr_RepresentationMap() : this(SWIG.OCCwrapCSharpPINVOKE.new_StepRepr_RepresentationMap(), true) {
}

/// <summary>
/// <para>Initialize all attributes.</para>
/// </summary>
/// <param name="aMappingOrigin"></param>
/// <param name="aMappedRepresentation"></param>
public void Init(StepRepr_RepresentationItem aMappingOrigin, StepRepr_Representation aMappedRepresentation) {
    // Both references are stored on the native side; a null argument is sent as a zero handle.
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_Init(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingOrigin), Standard.Standard_Transient.getCPtr(aMappedRepresentation));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Set a value to <MappingOrigin>.</para>
/// </summary>
/// <param name="aMappingOrigin"></param>
public void SetMappingOrigin(StepRepr_RepresentationItem aMappingOrigin) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_SetMappingOrigin(swigCPtr, Standard.Standard_Transient.getCPtr(aMappingOrigin));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Return the value of <MappingOrigin>.</para>
/// </summary>
public StepRepr_RepresentationItem MappingOrigin() {
	// Returns a fresh owning wrapper on every call, so reference equality between results cannot
	// be relied on.
	StepRepr_RepresentationItem ret = new StepRepr_RepresentationItem(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_MappingOrigin(swigCPtr), true);
	return ret;
}

/// <summary>
/// <para>Set a value to <MappedRepresentation>.</para>
/// </summary>
/// <param name="aMappedRepresentation"></param>
public void SetMappedRepresentation(StepRepr_Representation aMappedRepresentation) {
    SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_SetMappedRepresentation(swigCPtr, Standard.Standard_Transient.getCPtr(aMappedRepresentation));
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// <para>Return the value of <MappedRepresentation>.</para>
/// </summary>
public StepRepr_Representation MappedRepresentation() {
	// Same as MappingOrigin: a new owning wrapper over the stored native representation.
	StepRepr_Representation ret = new StepRepr_Representation(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_MappedRepresentation(swigCPtr), true);
	return ret;
}

public static string get_type_name() {
	string ret = SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_get_type_name();
	return ret;
}

public static Standard.Standard_Type get_type_descriptor() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_get_type_descriptor(), true);
	return ret;
}

public static StepRepr_RepresentationMap DownCast(Standard.Standard_Transient T) {
	// A failed cast gives a wrapper over a zero pointer, not null, so callers must test the handle
	// rather than the reference.
	StepRepr_RepresentationMap ret = new StepRepr_RepresentationMap(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
  if (SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw SWIG.OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
	return ret;
}

public static Standard.Standard_Type TypeOf() {
	Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.OCCwrapCSharpPINVOKE.StepRepr_RepresentationMap_TypeOf(), true);
	return ret;
}

}

}
