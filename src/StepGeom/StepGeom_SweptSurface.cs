/*
 * Wraps a native swept surface, a surface built from one swept curve. The one-argument Init
 * overrides the base form and sets only the name. The two-argument Init also sets the curve, which
 * SetSweptCurve replaces and SweptCurve reads back. StepGeom_SurfaceOfRevolution builds on it and
 * overrides the two-argument Init.
 */
namespace StepGeom {
using System;
using SWIG;
public class StepGeom_SweptSurface : StepGeom_Surface {
  internal StepGeom_SweptSurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  public StepGeom_SweptSurface() : this(BribeNo680PINVOKE.new_StepGeom_SweptSurface(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    // Sets the name only; the curve comes from the two-argument Init or SetSweptCurve.
    BribeNo680PINVOKE.StepGeom_SweptSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve) {
    // The curve is passed through Standard_Transient.getCPtr, and a pending native exception is
    // rethrown right after the call.
    BribeNo680PINVOKE.StepGeom_SweptSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSweptCurve(StepGeom_Curve aSweptCurve) {
    BribeNo680PINVOKE.StepGeom_SweptSurface_SetSweptCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Curve SweptCurve() {
    // The result is always wrapped as the base StepGeom_Curve, even when the native curve is a
    // more specific kind. To get the specific wrapper, pass it to that type's DownCast, such as
    // StepGeom_Conic.DownCast.
    StepGeom_Curve ret = new StepGeom_Curve(BribeNo680PINVOKE.StepGeom_SweptSurface_SweptCurve(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SweptSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_SweptSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_SweptSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null. A match is wrapped with ownership set to true.
    StepGeom_SweptSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_SweptSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SweptSurface_TypeOf(), true);
    return ret;
  }
}
}
