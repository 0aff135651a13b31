/*
 * Wraps a native dimensions object, built from nine doubles with one per base quantity named in
 * the constructor, behind a managed class. Each accessor passes the stored native pointer swigCPtr
 * to a matching static entry on BribeNo680PINVOKE and returns the result unchanged. Multiply,
 * Divide, Power and the static factories return new wrapper instances with the ownership flag set
 * instead of changing this one. Calls that take another Units_Dimensions convert it with
 * Standard_Transient.getCPtr and afterwards rethrow any exception the native side left pending.
 */
namespace Units
{
    /// <summary>
    /// Derives from MMgt_TShared, so an instance can be handed to getCPtr and to any call that
    /// takes a Standard_Transient.
    /// </summary>
    public class Units_Dimensions : global::MMgt.MMgt_TShared {
    /// <summary>
    /// Wraps an existing native pointer, and cMemoryOwn tells the base class whether this wrapper
    /// owns it; every constructor, operator, factory and DownCast in this class passes true.
    /// </summary>
    internal Units_Dimensions(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// Creates a new native object from the nine values in the order mass, length, time, current,
    /// temperature, amount, luminous intensity, plane angle, solid angle, and wraps it with
    /// ownership; unlike the methods that take an object argument, no pending-exception check
    /// follows.
    /// </summary>
    public Units_Dimensions(double amass, double alength, double atime, double anelectriccurrent, double athermodynamictemperature, double anamountofsubstance, double aluminousintensity, double aplaneangle, double asolidangle) : this(SWIG.BribeNo680PINVOKE.new_Units_Dimensions(amass, alength, atime, anelectriccurrent, athermodynamictemperature, anamountofsubstance, aluminousintensity, aplaneangle, asolidangle), true)
 {
    }

    /// <summary>
    /// This and the eight accessors after it each read one component through its own native entry
    /// point, and none of them checks for a pending exception.
    /// </summary>
    public double Mass() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_Mass(swigCPtr);
      return ret;
    }

    public double Length() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_Length(swigCPtr);
      return ret;
    }

    public double Time() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_Time(swigCPtr);
      return ret;
    }

    public double ElectricCurrent() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_ElectricCurrent(swigCPtr);
      return ret;
    }

    public double ThermodynamicTemperature() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_ThermodynamicTemperature(swigCPtr);
      return ret;
    }

    public double AmountOfSubstance() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_AmountOfSubstance(swigCPtr);
      return ret;
    }

    public double LuminousIntensity() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_LuminousIntensity(swigCPtr);
      return ret;
    }

    public double PlaneAngle() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_PlaneAngle(swigCPtr);
      return ret;
    }

    public double SolidAngle() {
      double ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_SolidAngle(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Returns the native string result as is, so an empty or null value from the native side
    /// reaches the caller unchanged.
    /// </summary>
    public string Quantity() {
      string ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_Quantity(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Combines this object with adimensions on the native side and wraps the new pointer before
    /// the pending check runs, so if the native call flagged an error the freshly built wrapper is
    /// dropped and the exception is thrown instead.
    /// </summary>
    public global::Units.Units_Dimensions Multiply(global::Units.Units_Dimensions adimensions) {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_Multiply(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same shape as Multiply but through the divide entry; this object's pointer goes first and
    /// adimensions second, so swapping them changes what native code receives.
    /// </summary>
    public global::Units.Units_Dimensions Divide(global::Units.Units_Dimensions adimensions) {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_Divide(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions)), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a plain double, so no object pointer is converted and no pending-exception check is
    /// made after the native call.
    /// </summary>
    public global::Units.Units_Dimensions Power(double anexponent) {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_Power(swigCPtr, anexponent), true);
      return ret;
    }

    /// <summary>
    /// IsEqual and IsNotEqual each make their own native call rather than one negating the other,
    /// and both rethrow a pending native exception after the result is read.
    /// </summary>
    public bool IsEqual(global::Units.Units_Dimensions adimensions) {
      bool ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_IsEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsNotEqual(global::Units.Units_Dimensions adimensions) {
      bool ret = SWIG.BribeNo680PINVOKE.Units_Dimensions_IsNotEqual(swigCPtr, Standard.Standard_Transient.getCPtr(adimensions));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards ashift unchanged to the native dump routine; nothing is returned to the caller.
    /// </summary>
    public void Dump(int ashift) {
      SWIG.BribeNo680PINVOKE.Units_Dimensions_Dump(swigCPtr, ashift);
    }

    /// <summary>
    /// Each static factory from here to ASolidAngle returns a new owning wrapper around a pointer
    /// from its own parameterless native entry, so repeated calls give separate wrapper objects.
    /// </summary>
    public static global::Units.Units_Dimensions ALess() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ALess(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions AMass() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_AMass(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions ALength() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ALength(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions ATime() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ATime(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions AElectricCurrent() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_AElectricCurrent(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions AThermodynamicTemperature() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_AThermodynamicTemperature(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions AAmountOfSubstance() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_AAmountOfSubstance(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions ALuminousIntensity() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ALuminousIntensity(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions APlaneAngle() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_APlaneAngle(), true);
      return ret;
    }

    public static global::Units.Units_Dimensions ASolidAngle() {
      global::Units.Units_Dimensions ret = new global::Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.Units_Dimensions_ASolidAngle(), true);
      return ret;
    }

    /// <summary>
    /// Queries the native object for its type through swigCPtr and wraps the result as a new owning
    /// Standard_Type.
    /// </summary>
    public override global::Standard.Standard_Type DynamicType() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Units_Dimensions_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Asks the native side to cast T; a zero pointer means null is returned, otherwise a new
    /// owning wrapper is made, and the pending check runs only after that wrapper exists. Declared
    /// new to hide the base class DownCast.
    /// </summary>
    new public static global::Units.Units_Dimensions DownCast(global::Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Units_Dimensions_DownCast(Standard.Standard_Transient.getCPtr(T));
      global::Units.Units_Dimensions ret = (cPtr == global::System.IntPtr.Zero) ? null : new global::Units.Units_Dimensions(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Static counterpart of DynamicType that returns this class's type descriptor without needing
    /// an instance.
    /// </summary>
    new public static global::Standard.Standard_Type TypeOf() {
      global::Standard.Standard_Type ret = new global::Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Units_Dimensions_TypeOf(), true);
      return ret;
    }

  }
}
