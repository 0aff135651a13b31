/*
 * Wraps a native material description in a managed class. Each public method forwards its
 * arguments through SWIG.BribeNo680PINVOKE to the native object held in swigCPtr, casting enum
 * arguments to int and int results back to enums. Setters write scalar coefficients, colours,
 * reflection modes and the material type or name, and getters read them back. Colour getters
 * return non-owning wrappers that carry this material as their parent. Calls that pass another
 * wrapper check the pending-exception slot afterwards and rethrow, plain scalar calls do not, and
 * static members query the material table by rank or name without needing an instance.
 */
namespace Graphic3d {
using global::System;
using global::System.Runtime.InteropServices;

public class Graphic3d_MaterialAspect : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper and passed as the first argument of every instance
  /// call. It becomes a zero handle once Dispose runs, and any later call then passes that zero
  /// handle to the native side.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper created or adopted the native object and must delete it in Dispose;
  /// false for borrowed pointers, which are only dropped.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// For borrowed pointers, this holds a reference to the owning managed object so that owner stays
  /// reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal Graphic3d_MaterialAspect(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Used for pointers that live inside another object. The parent is stored only when ownership is
  /// false, so an owning wrapper never pins a parent.
  /// </summary>
  internal Graphic3d_MaterialAspect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero handle for null, so callers can pass a null argument straight into a native
  /// call without a separate check.
  /// </summary>
  internal static HandleRef getCPtr(Graphic3d_MaterialAspect obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer for wrappers that were never disposed explicitly; it runs the same Dispose logic.
  /// </summary>
  ~Graphic3d_MaterialAspect() {
    Dispose();
  }

  /// <summary>
  /// Locks the wrapper so Dispose and the finalizer cannot both delete the native object. Ownership
  /// is cleared before the native delete and the handle is zeroed afterward, so a second call finds
  /// a zero handle and deletes nothing. Borrowed pointers are only dropped, never deleted, and
  /// SuppressFinalize runs on every call.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Graphic3d_MaterialAspect(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates and owns a new native material built by the parameterless native constructor.
  /// </summary>
  public Graphic3d_MaterialAspect() : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_MaterialAspect__SWIG_0(), true) {
  }

  /// <summary>
  /// The enum is sent as its underlying int value, and the resulting native object is owned by this
  /// wrapper.
  /// </summary>
  public Graphic3d_MaterialAspect(Graphic3d_NameOfMaterial AName) : this(SWIG.BribeNo680PINVOKE.new_Graphic3d_MaterialAspect__SWIG_1((int)AName), true) {
  }

  public void IncreaseShine(double ADelta) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_IncreaseShine(swigCPtr, ADelta);
  }

  public void SetAmbient(double AValue) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetAmbient(swigCPtr, AValue);
  }

  public void SetDiffuse(double AValue) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetDiffuse(swigCPtr, AValue);
  }

  public void SetEmissive(double AValue) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetEmissive(swigCPtr, AValue);
  }

  public void SetShininess(double AValue) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetShininess(swigCPtr, AValue);
  }

  public void SetSpecular(double AValue) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetSpecular(swigCPtr, AValue);
  }

  public void SetTransparency(double AValue) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetTransparency(swigCPtr, AValue);
  }

  public void SetRefractionIndex(double theValue) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetRefractionIndex(swigCPtr, theValue);
  }

  /// <summary>
  /// After the native call, the pending-exception slot is checked, and an error recorded natively
  /// is rethrown here as a managed exception. Every call in this file that passes another wrapper
  /// follows the same pattern.
  /// </summary>
  public void SetColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAmbientColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetAmbientColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDiffuseColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetDiffuseColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSpecularColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetSpecularColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetEmissiveColor(Quantity.Quantity_Color AColor) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetEmissiveColor(swigCPtr, Quantity.Quantity_Color.getCPtr(AColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// SetReflectionModeOn and SetReflectionModeOff toggle one reflection type at a time;
  /// ReflectionMode reads back the state for a given type.
  /// </summary>
  public void SetReflectionModeOn(Graphic3d_TypeOfReflection AType) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetReflectionModeOn(swigCPtr, (int)AType);
  }

  public void SetReflectionModeOff(Graphic3d_TypeOfReflection AType) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetReflectionModeOff(swigCPtr, (int)AType);
  }

  public void SetMaterialType(Graphic3d_TypeOfMaterial AType) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetMaterialType(swigCPtr, (int)AType);
  }

  public void SetMaterialName(string AName) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetMaterialName(swigCPtr, AName);
  }

  /// <summary>
  /// Unlike the other scalar setters, this one takes a float, matching the float result of
  /// EnvReflexion.
  /// </summary>
  public void SetEnvReflexion(float AValue) {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SetEnvReflexion(swigCPtr, AValue);
  }

  public void Reset() {
    SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Reset(swigCPtr);
  }

  public Quantity.Quantity_Color Color() {
    // Wraps the returned native pointer without ownership, passing this material as the parent. A
    // new wrapper is built on every call, so two calls give two distinct managed objects even when
    // the pointer is the same.
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Color(swigCPtr), false, this);
    return ret;
  }

  public Quantity.Quantity_Color AmbientColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_AmbientColor(swigCPtr), false, this);
    return ret;
  }

  public Quantity.Quantity_Color DiffuseColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_DiffuseColor(swigCPtr), false, this);
    return ret;
  }

  public Quantity.Quantity_Color SpecularColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_SpecularColor(swigCPtr), false, this);
    return ret;
  }

  public Quantity.Quantity_Color EmissiveColor() {
    Quantity.Quantity_Color ret = new Quantity.Quantity_Color(SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_EmissiveColor(swigCPtr), false, this);
    return ret;
  }

  public double Ambient() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Ambient(swigCPtr);
    return ret;
  }

  public double Diffuse() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Diffuse(swigCPtr);
    return ret;
  }

  public double Specular() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Specular(swigCPtr);
    return ret;
  }

  public double Transparency() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Transparency(swigCPtr);
    return ret;
  }

  public double RefractionIndex() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_RefractionIndex(swigCPtr);
    return ret;
  }

  public double Emissive() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Emissive(swigCPtr);
    return ret;
  }

  public double Shininess() {
    double ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Shininess(swigCPtr);
    return ret;
  }

  public bool ReflectionMode(Graphic3d_TypeOfReflection AType) {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_ReflectionMode(swigCPtr, (int)AType);
    return ret;
  }

  /// <summary>
  /// Instance overload that tests whether this material is of the given type and returns a bool.
  /// The static MaterialType(int) instead returns the type stored at a rank.
  /// </summary>
  public bool MaterialType(Graphic3d_TypeOfMaterial AType) {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_0(swigCPtr, (int)AType);
    return ret;
  }

  public float EnvReflexion() {
    float ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_EnvReflexion(swigCPtr);
    return ret;
  }

  public Graphic3d_NameOfMaterial Name() {
    Graphic3d_NameOfMaterial ret = (Graphic3d_NameOfMaterial)SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_Name(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Other is sent by handle, so a null Other becomes a zero handle. Any native error from that
  /// surfaces through the pending-exception check; IsEqual follows the same path.
  /// </summary>
  public bool IsDifferent(Graphic3d_MaterialAspect Other) {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_IsDifferent(swigCPtr, Graphic3d_MaterialAspect.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsEqual(Graphic3d_MaterialAspect Other) {
    bool ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_IsEqual(swigCPtr, Graphic3d_MaterialAspect.getCPtr(Other));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static table queries: NumberOfMaterials gives the count, while MaterialName(int) and
  /// MaterialType(int) look up entries by rank. The native side decides which rank values are
  /// valid.
  /// </summary>
  public static int NumberOfMaterials() {
    int ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_NumberOfMaterials();
    return ret;
  }

  public static string MaterialName(int aRank) {
    string ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_MaterialName__SWIG_0(aRank);
    return ret;
  }

  /// <summary>
  /// Instance overload that reads this material's own name, unlike the static overload, which looks
  /// a name up by rank.
  /// </summary>
  public string MaterialName() {
    string ret = SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_MaterialName__SWIG_1(swigCPtr);
    return ret;
  }

  public static Graphic3d_TypeOfMaterial MaterialType(int aRank) {
    Graphic3d_TypeOfMaterial ret = (Graphic3d_TypeOfMaterial)SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_MaterialType__SWIG_1(aRank);
    return ret;
  }

  /// <summary>
  /// Maps a name to an enum value through the native lookup. The int result is cast to the enum
  /// without a range check, so any returned number becomes an enum value.
  /// </summary>
  public static Graphic3d_NameOfMaterial MaterialFromName(string theName) {
    Graphic3d_NameOfMaterial ret = (Graphic3d_NameOfMaterial)SWIG.BribeNo680PINVOKE.Graphic3d_MaterialAspect_MaterialFromName(theName);
    return ret;
  }

}

}
