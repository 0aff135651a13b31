/*
 * Static facade over unit conversion and unit-system settings in SWIG.BribeNo680PINVOKE. Each
 * conversion forwards a double value with quantity or unit names and returns the native double
 * directly. The setting methods pass their arguments and return nothing, and the Dimension methods
 * hand back Units_Dimensions wrappers marked as owning their native objects. Only the two
 * overloads taking a Units_Dimensions check for a pending native exception. The instance part just
 * manages a native pointer with the same ownership and disposal rules as the other wrappers.
 */
namespace UnitsAPI
{

using System;
using System.Runtime.InteropServices;

public class UnitsAPI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  /// <summary>
  /// Wraps an existing pointer; cMemoryOwn decides whether Dispose deletes it.
  /// </summary>
  internal UnitsAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal UnitsAPI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(UnitsAPI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnitsAPI() {
    Dispose();
  }

  /// <summary>
  /// Deletes only while owning, zeroes the handle so a repeated call does nothing, and suppresses
  /// the finalizer inside the lock.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_UnitsAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static double CurrentToLS(double aData, string aQuantity) {
    // aQuantity goes through the P/Invoke string marshalling declared on the native method; no
    // pending-exception check follows, so a native failure is not rethrown here.
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_CurrentToLS(aData, aQuantity);
    return ret;
  }

  public static double CurrentToSI(double aData, string aQuantity) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_CurrentToSI(aData, aQuantity);
    return ret;
  }

  public static double CurrentFromLS(double aData, string aQuantity) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_CurrentFromLS(aData, aQuantity);
    return ret;
  }

  public static double CurrentFromSI(double aData, string aQuantity) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_CurrentFromSI(aData, aQuantity);
    return ret;
  }

  public static double AnyToLS(double aData, string aUnit) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_AnyToLS__SWIG_0(aData, aUnit);
    return ret;
  }

  public static double AnyToLS(double aData, string aUnit, Units.Units_Dimensions aDim) {
    // aDim is passed as a Standard_Transient handle, so a null aDim reaches the native call as a
    // zero pointer; a native exception is rethrown below.
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_AnyToLS__SWIG_1(aData, aUnit, Standard.Standard_Transient.getCPtr(aDim));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double AnyToSI(double aData, string aUnit) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_AnyToSI__SWIG_0(aData, aUnit);
    return ret;
  }

  public static double AnyToSI(double aData, string aUnit, Units.Units_Dimensions aDim) {
    // Same pattern as the AnyToLS overload with a Units_Dimensions: handle through getCPtr, then
    // the pending-exception check.
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_AnyToSI__SWIG_1(aData, aUnit, Standard.Standard_Transient.getCPtr(aDim));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static double AnyFromLS(double aData, string aUnit) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_AnyFromLS(aData, aUnit);
    return ret;
  }

  public static double AnyFromSI(double aData, string aUnit) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_AnyFromSI(aData, aUnit);
    return ret;
  }

  public static double CurrentToAny(double aData, string aQuantity, string aUnit) {
    // Takes a quantity and a unit name together; no exception check.
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_CurrentToAny(aData, aQuantity, aUnit);
    return ret;
  }

  public static double CurrentFromAny(double aData, string aQuantity, string aUnit) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_CurrentFromAny(aData, aQuantity, aUnit);
    return ret;
  }

  public static double AnyToAny(double aData, string aUnit1, string aUnit2) {
    // aUnit1 and aUnit2 are forwarded in this order alongside aData, with no exception check.
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_AnyToAny(aData, aUnit1, aUnit2);
    return ret;
  }

  public static double LSToSI(double aData, string aQuantity) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_LSToSI(aData, aQuantity);
    return ret;
  }

  public static double SIToLS(double aData, string aQuantity) {
    double ret = SWIG.BribeNo680PINVOKE.UnitsAPI_SIToLS(aData, aQuantity);
    return ret;
  }

  public static void SetLocalSystem(UnitsAPI_SystemUnits aSystemUnit) {
    // The enum is cast to int for the native call; LocalSystem casts the native int back the other
    // way.
    SWIG.BribeNo680PINVOKE.UnitsAPI_SetLocalSystem__SWIG_0((int)aSystemUnit);
  }

  public static void SetLocalSystem() {
    // This overload without arguments calls its own native entry point instead of passing a
    // default value.
    SWIG.BribeNo680PINVOKE.UnitsAPI_SetLocalSystem__SWIG_1();
  }

  public static UnitsAPI_SystemUnits LocalSystem() {
    // A native int outside the defined UnitsAPI_SystemUnits members still casts without error,
    // since C# enum casts are unchecked.
    UnitsAPI_SystemUnits ret = (UnitsAPI_SystemUnits)SWIG.BribeNo680PINVOKE.UnitsAPI_LocalSystem();
    return ret;
  }

  public static void SetCurrentUnit(string aQuantity, string aUnit) {
    // Both names are forwarded unchanged and nothing is returned, so nothing here reports an
    // unknown quantity or unit.
    SWIG.BribeNo680PINVOKE.UnitsAPI_SetCurrentUnit(aQuantity, aUnit);
  }

  public static string CurrentUnit(string aQuantity) {
    string ret = SWIG.BribeNo680PINVOKE.UnitsAPI_CurrentUnit(aQuantity);
    return ret;
  }

  public static void Save() {
    // Save and Reload take no arguments and return nothing, and neither checks for a pending
    // exception.
    SWIG.BribeNo680PINVOKE.UnitsAPI_Save();
  }

  public static void Reload() {
    SWIG.BribeNo680PINVOKE.UnitsAPI_Reload();
  }

  public static Units.Units_Dimensions Dimensions(string aQuantity) {
    // The returned pointer is wrapped with ownership true, so disposing the result is left to the
    // caller.
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_Dimensions(aQuantity), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionLess() {
    // Each Dimension factory from here down wraps a freshly returned pointer the same way, with
    // ownership true.
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionLess(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionMass() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionMass(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionLength() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionLength(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionTime() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionTime(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionElectricCurrent() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionElectricCurrent(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionThermodynamicTemperature() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionThermodynamicTemperature(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionAmountOfSubstance() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionAmountOfSubstance(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionLuminousIntensity() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionLuminousIntensity(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionPlaneAngle() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionPlaneAngle(), true);
    return ret;
  }

  public static Units.Units_Dimensions DimensionSolidAngle() {
    Units.Units_Dimensions ret = new Units.Units_Dimensions(SWIG.BribeNo680PINVOKE.UnitsAPI_DimensionSolidAngle(), true);
    return ret;
  }

  public static bool Check(string aQuantity, string aUnit) {
    // Returns the native bool as is; no pending-exception check follows.
    bool ret = SWIG.BribeNo680PINVOKE.UnitsAPI_Check(aQuantity, aUnit);
    return ret;
  }

  /// <summary>
  /// Allocates and owns a native instance, although every other member is static and needs no
  /// instance.
  /// </summary>
  public UnitsAPI() : this(SWIG.BribeNo680PINVOKE.new_UnitsAPI(), true) {
  }

}

}
