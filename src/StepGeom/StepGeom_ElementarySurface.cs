/*
 * Wraps a native STEP elementary-surface entity as a subclass of StepGeom_Surface and relies on
 * the base for the handle and ownership handling. The two Init overloads and SetPosition pass a
 * name handle and a placement to the native object. Position returns the placement as a new owning
 * wrapper. Argument wrappers are converted with getCPtr, and a pending native exception is
 * rethrown after each such call.
 */
namespace StepGeom {
using System;
using SWIG;

public class StepGeom_ElementarySurface : StepGeom_Surface {
  internal StepGeom_ElementarySurface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() { }

	#region Transient class transient checker

	void ensureTransientInheritance()
	{
		checkTransientInheritance();
	}

	#endregion

  public StepGeom_ElementarySurface() : this(BribeNo680PINVOKE.new_StepGeom_ElementarySurface(), true) {
  }

  /// <summary>
  /// Overrides the one-argument base Init; the two-argument overload is declared virtual here so
  /// subclasses can override it.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_ElementarySurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement3d aPosition) {
    // aPosition is converted through Standard_Transient.getCPtr, so the placement wrapper is
    // passed as a Standard_Transient handle.
    BribeNo680PINVOKE.StepGeom_ElementarySurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement3d aPosition) {
    BribeNo680PINVOKE.StepGeom_ElementarySurface_SetPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis2Placement3d Position() {
    StepGeom_Axis2Placement3d ret = new StepGeom_Axis2Placement3d(BribeNo680PINVOKE.StepGeom_ElementarySurface_Position(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_ElementarySurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_ElementarySurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_ElementarySurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    // A zero pointer gives null; otherwise the result is a new owning wrapper, distinct from T.
    StepGeom_ElementarySurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_ElementarySurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_ElementarySurface_TypeOf(), true);
    return ret;
  }

}

}
