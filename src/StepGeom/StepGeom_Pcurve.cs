using SWIG;

namespace StepGeom {

/// <summary>
/// swig proxy class for `::StepGeom_Pcurve`, links to `::StepGeom_Pcurve` in C/C++
/// </summary>

public class StepGeom_Pcurve : StepGeom_Curve {
  /// <summary>
  /// Lifetime follows the shared-handle base class, so ownership is decided by cMemoryOwn alone.
  /// </summary>
  internal StepGeom_Pcurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Calls `default constructor` in C/C++.
  /// </summary>
  public StepGeom_Pcurve() : this(BribeNo680PINVOKE.new_StepGeom_Pcurve(), true) {
  }

/// <summary>
/// Calls `void ::StepGeom_Pcurve::Init(const ::Handle_TCollection_HAsciiString & aName)` in C/C++.
/// </summary>
  public override void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    // Overrides the base one-argument Init. The three-argument overload below also sets the
    // surface and the curve reference.
    BribeNo680PINVOKE.StepGeom_Pcurve_Init__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `void ::StepGeom_Pcurve::Init(const ::Handle_TCollection_HAsciiString & aName, const ::Handle_StepGeom_Surface & aBasisSurface, const ::Handle_StepRepr_DefinitionalRepresentation & aReferenceToCurve)` in C/C++.
/// </summary>
  public virtual void Init(SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    // Surface and representation are passed as base transient pointers, and a null wrapper becomes
    // a null handle.
    BribeNo680PINVOKE.StepGeom_Pcurve_Init__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aBasisSurface), Standard.Standard_Transient.getCPtr(aReferenceToCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `void ::StepGeom_Pcurve::SetBasisSurface(const ::Handle_StepGeom_Surface & aBasisSurface)` in C/C++.
/// </summary>
  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    // A null aBasisSurface is passed on as a null handle, not rejected here.
    BribeNo680PINVOKE.StepGeom_Pcurve_SetBasisSurface(swigCPtr, Standard.Standard_Transient.getCPtr(aBasisSurface));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `::Handle_StepGeom_Surface ::StepGeom_Pcurve::BasisSurface()` in C/C++.
/// </summary>
  public StepGeom_Surface BasisSurface() {
    // Each call builds a new owning wrapper, so disposing it does not touch this curve.
    StepGeom_Surface ret = new StepGeom_Surface(BribeNo680PINVOKE.StepGeom_Pcurve_BasisSurface(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Calls `void ::StepGeom_Pcurve::SetReferenceToCurve(const ::Handle_StepRepr_DefinitionalRepresentation & aReferenceToCurve)` in C/C++.
/// </summary>
  public void SetReferenceToCurve(StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    BribeNo680PINVOKE.StepGeom_Pcurve_SetReferenceToCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aReferenceToCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

/// <summary>
/// Calls `::Handle_StepRepr_DefinitionalRepresentation ::StepGeom_Pcurve::ReferenceToCurve()` in C/C++.
/// </summary>
  public StepRepr.StepRepr_DefinitionalRepresentation ReferenceToCurve() {
    // Each call builds a new owning wrapper, so disposing it does not touch this curve.
    StepRepr.StepRepr_DefinitionalRepresentation ret = new StepRepr.StepRepr_DefinitionalRepresentation(BribeNo680PINVOKE.StepGeom_Pcurve_ReferenceToCurve(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Calls `const ::Handle_Standard_Type & ::StepGeom_Pcurve::DynamicType()` in C/C++.
/// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Pcurve_DynamicType(swigCPtr), true);
    return ret;
  }

/// <summary>
/// Calls `static const ::Handle_StepGeom_Pcurve & ::StepGeom_Pcurve::DownCast(const ::Handle_Standard_Transient & T)` in C/C++.
/// </summary>
  public static StepGeom_Pcurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Pcurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Pcurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_Pcurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

/// <summary>
/// Calls `static const ::opencascade::handle<Standard_Type> & ::StepGeom_Pcurve::TypeOf()` in C/C++.
/// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Pcurve_TypeOf(), true);
    return ret;
  }
}

}
