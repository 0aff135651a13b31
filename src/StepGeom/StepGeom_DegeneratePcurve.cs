/*
 * Wraps a native STEP degenerate pcurve entity for managed code. Each method passes the native
 * pointer held in swigCPtr, plus the native pointers of its arguments, to a BribeNo680PINVOKE
 * entry point. Init and the setters then check SWIGPendingException, which rethrows in managed
 * code any error the native side recorded during the call. Getters wrap each pointer the native
 * side returns in a fresh owning object, so two calls give two distinct managed wrappers. The
 * basis surface and the curve reference can be set together through the three-argument Init or one
 * at a time through their setters.
 */
namespace StepGeom {
    using System;
    using Standard;
    using SWIG;
    
/**
* <p>Representation of STEP entity DegeneratePcurve</p>
*/
public class StepGeom_DegeneratePcurve : StepGeom_Point {
  internal StepGeom_DegeneratePcurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }
  
  protected override void disposeUnused() {
  }
  
  private void ensureTransientInheritance()
  {
      checkTransientInheritance();
  }
  
  /// <summary>
  /// Creates a new native entity and passes true as cMemoryOwn, so this wrapper is marked as the
  /// owner of that native object.
  /// </summary>
  public StepGeom_DegeneratePcurve() : this(BribeNo680PINVOKE.new_StepGeom_DegeneratePcurve(), true) {
  }
  
  /// <summary>
  /// Overrides the name-only Init of the base point entity and calls the native overload that takes
  /// just the name.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_DegeneratePcurve_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  /// <summary>
  /// Passes name, basis surface and curve reference in a single native call, and rethrows any
  /// native error only after that call has returned.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Surface aBasisSurface, StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    BribeNo680PINVOKE.StepGeom_DegeneratePcurve_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard_Transient.getCPtr(aBasisSurface), Standard_Transient.getCPtr(aReferenceToCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public void SetBasisSurface(StepGeom_Surface aBasisSurface) {
    BribeNo680PINVOKE.StepGeom_DegeneratePcurve_SetBasisSurface(swigCPtr, Standard_Transient.getCPtr(aBasisSurface));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public StepGeom_Surface BasisSurface() {
    // The returned wrapper is marked as owning and has no link back to this entity.
    StepGeom_Surface ret = new StepGeom_Surface(BribeNo680PINVOKE.StepGeom_DegeneratePcurve_BasisSurface(swigCPtr), true);
    return ret;
  }
  
  public void SetReferenceToCurve(StepRepr.StepRepr_DefinitionalRepresentation aReferenceToCurve) {
    BribeNo680PINVOKE.StepGeom_DegeneratePcurve_SetReferenceToCurve(swigCPtr, Standard_Transient.getCPtr(aReferenceToCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }
  
  public StepRepr.StepRepr_DefinitionalRepresentation ReferenceToCurve() {
    StepRepr.StepRepr_DefinitionalRepresentation ret = new StepRepr.StepRepr_DefinitionalRepresentation(BribeNo680PINVOKE.StepGeom_DegeneratePcurve_ReferenceToCurve(swigCPtr), true);
    return ret;
  }
  
  public override Standard_Type DynamicType() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_DegeneratePcurve_DynamicType(swigCPtr), true);
    return ret;
  }
  
  /// <summary>
  /// Returns null rather than throwing when the native cast yields a zero pointer, so callers must
  /// test the result; a non-null result is a new owning wrapper.
  /// </summary>
  public static StepGeom_DegeneratePcurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_DegeneratePcurve_DownCast(Standard_Transient.getCPtr(T));
    StepGeom_DegeneratePcurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_DegeneratePcurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  
  /// <summary>
  /// Static: returns the descriptor of this class itself, whereas DynamicType asks the instance,
  /// which may belong to a subclass.
  /// </summary>
  public static Standard_Type TypeOf() {
    Standard_Type ret = new Standard_Type(BribeNo680PINVOKE.StepGeom_DegeneratePcurve_TypeOf(), true);
    return ret;
  }

}

}
