/*
 * Wraps a native dimensions object in a managed class, where each method forwards the handle
 * swigCPtr to a matching OCCwrapCSharpPINVOKE entry point and returns the result. Calls that
 * return an object (Multiply, Divide, Power, DownCast and the static A* factories) wrap the native
 * pointer they get back in a new Units_Dimensions, marked with ownership true. Calls that take
 * another dimensions object get its pointer through Standard.Standard_Transient.getCPtr. After the
 * native call they check SWIGPendingException and rethrow any error raised there before returning.
 */
using System;
using SWIG;

namespace Units {
public class Units_Dimensions : MMgt.MMgt_TShared {
  /// <summary>
  /// cMemoryOwn is handed to the base class unchanged; every factory in this class passes true.
  /// </summary>
  internal Units_Dimensions(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  /// <summary>
  /// The override has an empty body, so this class adds no cleanup of its own on top of the base
  /// class.
  /// </summary>
  protected override void disposeUnused() {
  }
  /// <summary>
  /// This private method does nothing but delegate to checkTransientInheritance.
  /// </summary>
  private void ensureTransientInheritance() {

    checkTransientInheritance();
  }

  /// <summary>
  /// The nine doubles are passed to the native constructor in this exact order, and the new pointer
  /// is taken with ownership. Because every parameter is a double, swapping two arguments still
  /// compiles and goes unnoticed.
  /// </summary>
  public Units_Dimensions(double amass, double alength, double atime, double anelectriccurrent, double athermodynamictemperature, double anamountofsubstance, double aluminousintensity, double aplaneangle, double asolidangle) : this(OCCwrapCSharpPINVOKE.new_Units_Dimensions(amass, alength, atime, anelectriccurrent, athermodynamictemperature, anamountofsubstance, aluminousintensity, aplaneangle, asolidangle), true) {
  }

  /// <summary>
  /// Each call reads one value straight from the native object, and no pending-exception check
  /// follows, unlike the methods that take another object.
  /// </summary>
  public double Mass() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_Mass(swigCPtr);
    return ret;
  }

  public double Length() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_Length(swigCPtr);
    return ret;
  }

  public double Time() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_Time(swigCPtr);
    return ret;
  }

  public double ElectricCurrent() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_ElectricCurrent(swigCPtr);
    return ret;
  }

  public double ThermodynamicTemperature() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_ThermodynamicTemperature(swigCPtr);
    return ret;
  }

  public double AmountOfSubstance() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_AmountOfSubstance(swigCPtr);
    return ret;
  }

  public double LuminousIntensity() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_LuminousIntensity(swigCPtr);
    return ret;
  }

  public double PlaneAngle() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_PlaneAngle(swigCPtr);
    return ret;
  }

  public double SolidAngle() {
    double ret = OCCwrapCSharpPINVOKE.Units_Dimensions_SolidAngle(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The string comes back from the native call and is returned without any further handling.
  /// </summary>
  public string Quantity() {
    string ret = OCCwrapCSharpPINVOKE.Units_Dimensions_Quantity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The argument's pointer is fetched with getCPtr. If the native side reports an error, the
  /// pending exception is thrown here and the ret wrapper already built is never returned.
  /// </summary>
  public Units_Dimensions Multiply(Units_Dimensions adimensions) {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same pattern as Multiply: native call, then a pending-exception check before the
  /// new owning wrapper is returned.
  /// </summary>
  public Units_Dimensions Divide(Units_Dimensions adimensions) {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_Divide(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The exponent is a plain double, so no second pointer is passed and no pending-exception check
  /// is made.
  /// </summary>
  public Units_Dimensions Power(double anexponent) {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_Power(swigCPtr, anexponent), true);
    return ret;
  }

  /// <summary>
  /// IsEqual and IsNotEqual are two separate native calls, and neither is computed by negating the
  /// other.
  /// </summary>
  public bool IsEqual(Units_Dimensions adimensions) {
    bool ret = OCCwrapCSharpPINVOKE.Units_Dimensions_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsNotEqual(Units_Dimensions adimensions) {
    bool ret = OCCwrapCSharpPINVOKE.Units_Dimensions_IsNotEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// ashift is forwarded unchanged, and the native side decides what it does.
  /// </summary>
  public void Dump(int ashift) {
    OCCwrapCSharpPINVOKE.Units_Dimensions_Dump(swigCPtr, ashift);
  }

  /// <summary>
  /// Each call builds a new owning wrapper, so two calls always give two distinct managed objects.
  /// </summary>
  public static Units_Dimensions ALess() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_ALess(), true);
    return ret;
  }

  public static Units_Dimensions AMass() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_AMass(), true);
    return ret;
  }

  public static Units_Dimensions ALength() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_ALength(), true);
    return ret;
  }

  public static Units_Dimensions ATime() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_ATime(), true);
    return ret;
  }

  public static Units_Dimensions AElectricCurrent() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_AElectricCurrent(), true);
    return ret;
  }

  public static Units_Dimensions AThermodynamicTemperature() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_AThermodynamicTemperature(), true);
    return ret;
  }

  public static Units_Dimensions AAmountOfSubstance() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_AAmountOfSubstance(), true);
    return ret;
  }

  public static Units_Dimensions ALuminousIntensity() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_ALuminousIntensity(), true);
    return ret;
  }

  public static Units_Dimensions APlaneAngle() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_APlaneAngle(), true);
    return ret;
  }

  public static Units_Dimensions ASolidAngle() {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_ASolidAngle(), true);
    return ret;
  }

  /// <summary>
  /// The new modifier hides the static of the same name on the base class, so which method runs
  /// depends on the type named at the call site.
  /// </summary>
  public static new string get_type_name() {
    string ret = OCCwrapCSharpPINVOKE.Units_Dimensions_get_type_name();
    return ret;
  }

  public static new Standard.Standard_Type get_type_descriptor() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Units_Dimensions_get_type_descriptor(), true);
    return ret;
  }

  /// <summary>
  /// T's pointer is taken with getCPtr and the pending exception is checked, just as in the
  /// instance methods that take another object.
  /// </summary>
  public static new Units_Dimensions DownCast(Standard.Standard_Transient T) {
    Units_Dimensions ret = new Units_Dimensions(OCCwrapCSharpPINVOKE.Units_Dimensions_DownCast(Standard.Standard_Transient.getCPtr(T)), true);
    if (OCCwrapCSharpPINVOKE.SWIGPendingException.Pending) throw OCCwrapCSharpPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The descriptor is wrapped with ownership true, as in get_type_descriptor.
  /// </summary>
  public static new Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(OCCwrapCSharpPINVOKE.Units_Dimensions_TypeOf(), true);
    return ret;
  }

}
}
