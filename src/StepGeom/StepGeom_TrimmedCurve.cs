/*
 * Wraps a native trimmed-curve entity that holds a basis curve, two arrays of trimming selects, a
 * sense-agreement flag and a master-representation preference. The six-argument Init sets all of
 * these at once, while each Set/getter pair changes or reads a single field through a
 * BribeNo680PINVOKE call keyed by swigCPtr. Curve and array arguments are passed as
 * Standard_Transient pointers. Getters build a new owning wrapper on every call rather than
 * caching one.
 */
namespace StepGeom {
  using System;
  using SWIG;
  
public class StepGeom_TrimmedCurve : StepGeom_BoundedCurve {
  internal StepGeom_TrimmedCurve(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The parameterless constructor owns the native object it creates; its fields are filled in
  /// afterwards through Init or the setters.
  /// </summary>
  public StepGeom_TrimmedCurve() : this(BribeNo680PINVOKE.new_StepGeom_TrimmedCurve(), true) {
  }

  /// <summary>
  /// Overrides the base single-argument Init and sets only the name; the six-argument overload
  /// below is a separate virtual method that a derived wrapper can override.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_TrimmedCurve_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aBasisCurve, StepGeom_HArray1OfTrimmingSelect aTrim1, StepGeom_HArray1OfTrimmingSelect aTrim2, bool aSenseAgreement, StepGeom_TrimmingPreference aMasterRepresentation) {
    // The enum is cast to int for the native call, and a null curve or array argument becomes a
    // zero pointer through getCPtr.
    BribeNo680PINVOKE.StepGeom_TrimmedCurve_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisCurve), Standard.Standard_Transient.getCPtr(aTrim1), Standard.Standard_Transient.getCPtr(aTrim2), aSenseAgreement, (int)aMasterRepresentation);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetBasisCurve(StepGeom_Curve aBasisCurve) {
    BribeNo680PINVOKE.StepGeom_TrimmedCurve_SetBasisCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Curve BasisCurve() {
    // Each call wraps the returned pointer with ownership true, so two calls give two distinct
    // wrapper objects.
    StepGeom_Curve ret = new StepGeom_Curve(BribeNo680PINVOKE.StepGeom_TrimmedCurve_BasisCurve(swigCPtr), true);
    return ret;
  }

  public void SetTrim1(StepGeom_HArray1OfTrimmingSelect aTrim1) {
    BribeNo680PINVOKE.StepGeom_TrimmedCurve_SetTrim1(swigCPtr, Standard.Standard_Transient.getCPtr(aTrim1));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfTrimmingSelect Trim1() {
    StepGeom_HArray1OfTrimmingSelect ret = new StepGeom_HArray1OfTrimmingSelect(BribeNo680PINVOKE.StepGeom_TrimmedCurve_Trim1(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// num is passed to the native side as given; Trim1Value and Trim2Value read one element of their
  /// array without building a wrapper for the whole array.
  /// </summary>
  public StepGeom_TrimmingSelect Trim1Value(int num) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(BribeNo680PINVOKE.StepGeom_TrimmedCurve_Trim1Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTrim1() {
    int ret = BribeNo680PINVOKE.StepGeom_TrimmedCurve_NbTrim1(swigCPtr);
    return ret;
  }

  public void SetTrim2(StepGeom_HArray1OfTrimmingSelect aTrim2) {
    BribeNo680PINVOKE.StepGeom_TrimmedCurve_SetTrim2(swigCPtr, Standard.Standard_Transient.getCPtr(aTrim2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfTrimmingSelect Trim2() {
    StepGeom_HArray1OfTrimmingSelect ret = new StepGeom_HArray1OfTrimmingSelect(BribeNo680PINVOKE.StepGeom_TrimmedCurve_Trim2(swigCPtr), true);
    return ret;
  }

  public StepGeom_TrimmingSelect Trim2Value(int num) {
    StepGeom_TrimmingSelect ret = new StepGeom_TrimmingSelect(BribeNo680PINVOKE.StepGeom_TrimmedCurve_Trim2Value(swigCPtr, num), true);
    return ret;
  }

  public int NbTrim2() {
    int ret = BribeNo680PINVOKE.StepGeom_TrimmedCurve_NbTrim2(swigCPtr);
    return ret;
  }

  public void SetSenseAgreement(bool aSenseAgreement) {
    BribeNo680PINVOKE.StepGeom_TrimmedCurve_SetSenseAgreement(swigCPtr, aSenseAgreement);
  }

  public bool SenseAgreement() {
    bool ret = BribeNo680PINVOKE.StepGeom_TrimmedCurve_SenseAgreement(swigCPtr);
    return ret;
  }

  public void SetMasterRepresentation(StepGeom_TrimmingPreference aMasterRepresentation) {
    BribeNo680PINVOKE.StepGeom_TrimmedCurve_SetMasterRepresentation(swigCPtr, (int)aMasterRepresentation);
  }

  public StepGeom_TrimmingPreference MasterRepresentation() {
    // The int from the native side is cast back without validation, so a number outside the enum's
    // members still yields a StepGeom_TrimmingPreference value, just an unnamed one.
    StepGeom_TrimmingPreference ret = (StepGeom_TrimmingPreference)BribeNo680PINVOKE.StepGeom_TrimmedCurve_MasterRepresentation(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_TrimmedCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_TrimmedCurve DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_TrimmedCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A non-null result owns its pointer, and any pending native exception is thrown only after
    // that wrapper has been built.
    StepGeom_TrimmedCurve ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_TrimmedCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_TrimmedCurve_TypeOf(), true);
    return ret;
  }

}

}
