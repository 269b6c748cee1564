namespace ShapeExtend {

/// <summary>
/// How the parameters of the patches of a composite surface are set; the order matches the native enum.
/// </summary>
public enum ShapeExtend_Parametrisation {
  ShapeExtend_Natural,
  ShapeExtend_Uniform,
  ShapeExtend_Unitary
}

}
