/*
 * Wraps a native STEP rectangular trimmed surface. It holds a basis surface, the parameter bounds
 * U1, U2, V1 and V2, and two sense flags, Usense and Vsense. The eight-argument Init sets all of
 * them with the name; each also has its own setter and getter pair that forwards straight to
 * native code. Only the Init overloads and SetBasisSurface, which pass object handles, check for a
 * pending native exception; the numeric and boolean setters do not.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_RectangularTrimmedSurface : StepGeom_BoundedSurface {
  internal StepGeom_RectangularTrimmedSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }
  public StepGeom_RectangularTrimmedSurface() : this(BribeNo680PINVOKE.new_StepGeom_RectangularTrimmedSurface(), true) {
  }

  /// <summary>
  /// This override passes only the name to native Init.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The basis surface goes by its Standard_Transient pointer, and the bounds and flags go as plain
  /// values in the order U1, U2, V1, V2, Usense, Vsense. Swapping arguments of the same type still
  /// compiles.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, double aU1, double aU2, double aV1, double aV2, bool aUsense, bool aVsense) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), aU1, aU2, aV1, aV2, aUsense, aVsense);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Surface BasisSurface() {
    // The wrapper is always created as StepGeom_Surface, whatever the native subtype, and it
    // carries the ownership flag.
    StepGeom_Surface ret = new StepGeom_Surface(BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_BasisSurface(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Each bound is set independently, and nothing on the managed side checks how U1 relates to U2
  /// or V1 to V2.
  /// </summary>
  public void SetU1(double aU1) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_SetU1(swigCPtr, aU1);
  }

  public double U1() {
    double ret = BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_U1(swigCPtr);
    return ret;
  }

  public void SetU2(double aU2) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_SetU2(swigCPtr, aU2);
  }

  public double U2() {
    double ret = BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_U2(swigCPtr);
    return ret;
  }

  public void SetV1(double aV1) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_SetV1(swigCPtr, aV1);
  }

  public double V1() {
    double ret = BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_V1(swigCPtr);
    return ret;
  }

  public void SetV2(double aV2) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_SetV2(swigCPtr, aV2);
  }

  public double V2() {
    double ret = BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_V2(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The sense flags cross as plain bools in both directions, with no exception check.
  /// </summary>
  public void SetUsense(bool aUsense) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_SetUsense(swigCPtr, aUsense);
  }

  public bool Usense() {
    bool ret = BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_Usense(swigCPtr);
    return ret;
  }

  public void SetVsense(bool aVsense) {
    BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_SetVsense(swigCPtr, aVsense);
  }

  public bool Vsense() {
    bool ret = BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_Vsense(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_RectangularTrimmedSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native cast yields null instead of a wrapper.
    StepGeom_RectangularTrimmedSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_RectangularTrimmedSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Returns a new wrapper with the ownership flag set around the static native type descriptor;
    // no instance is needed.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_RectangularTrimmedSurface_TypeOf(), true);
    return ret;
  }
}
}
