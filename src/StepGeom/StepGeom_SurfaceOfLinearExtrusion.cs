/*
 * Exposes a native object through its StepGeom_SweptSurface base, whose swigCPtr these methods
 * send to BribeNo680PINVOKE. The two-argument Init overrides the base version, while a
 * three-argument overload also sets the extrusion axis. SetExtrusionAxis and ExtrusionAxis write
 * and read that axis. DownCast and TypeOf are static and return new wrappers built from native
 * results.
 */
using System;
using SWIG;

namespace StepGeom {
public class StepGeom_SurfaceOfLinearExtrusion : StepGeom_SweptSurface {
  /// <summary>
  /// The pointer goes straight to the base with no upcast call, so the base's swigCPtr is used for
  /// this class's native calls as well.
  /// </summary>
  internal StepGeom_SurfaceOfLinearExtrusion(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() { checkTransientInheritance();}

  public StepGeom_SurfaceOfLinearExtrusion() : this(BribeNo680PINVOKE.new_StepGeom_SurfaceOfLinearExtrusion(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve) {
    // Each call site sends the native side a null pointer for any null argument, because getCPtr
    // maps null to a zero handle.
    BribeNo680PINVOKE.StepGeom_SurfaceOfLinearExtrusion_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Curve.getCPtr(aSweptCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve, StepGeom_Vector aExtrusionAxis) {
    // Uses a native entry distinct from the two-argument override, adding the axis pointer as a
    // third argument.
    BribeNo680PINVOKE.StepGeom_SurfaceOfLinearExtrusion_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Curve.getCPtr(aSweptCurve), StepGeom_Vector.getCPtr(aExtrusionAxis));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetExtrusionAxis(StepGeom_Vector aExtrusionAxis) {
    BribeNo680PINVOKE.StepGeom_SurfaceOfLinearExtrusion_SetExtrusionAxis(swigCPtr, StepGeom_Vector.getCPtr(aExtrusionAxis));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Vector ExtrusionAxis() {
    // Each call wraps the returned pointer in a new wrapper that is given ownership.
    StepGeom_Vector ret = new StepGeom_Vector(BribeNo680PINVOKE.StepGeom_SurfaceOfLinearExtrusion_ExtrusionAxis(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SurfaceOfLinearExtrusion_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_SurfaceOfLinearExtrusion DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_SurfaceOfLinearExtrusion_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer from the native down-cast gives null instead of a wrapper around nothing.
    StepGeom_SurfaceOfLinearExtrusion ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_SurfaceOfLinearExtrusion(cPtr, true);
    // The pending-exception check comes after the wrapper is built, so a native error still
    // reaches the caller as an exception.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance; the returned type wrapper is created with ownership.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SurfaceOfLinearExtrusion_TypeOf(), true);
    return ret;
  }

}

}
