namespace StepGeom {
using System;
using SWIG;
/// <summary>
/// Managed side of the native surface entity. It adds no state of its own over the geometric
/// representation item.
/// </summary>
public class StepGeom_Surface : StepGeom_GeometricRepresentationItem {
  internal StepGeom_Surface(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Adds no cleanup of its own at this level.
  /// </summary>
  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  public StepGeom_Surface() : this(BribeNo680PINVOKE.new_StepGeom_Surface(), true) {
  }

  /// <summary>
  /// Asks the native object for its runtime type, which can be a subclass such as a swept surface.
  /// TypeOf gives the fixed type of this class instead.
  /// </summary>
  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Surface_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static StepGeom_Surface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Surface_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Surface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Surface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Surface_TypeOf(), true);
    return ret;
  }
}
/// <summary>
/// A surface that adds a swept curve.
/// </summary>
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

  /// <summary>
  /// Overrides the name-only Init so the call reaches this class's native init. It does not take a
  /// swept curve.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_SweptSurface_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Full initialiser for this level. It is virtual so StepGeom_SurfaceOfRevolution can redirect it
  /// to its own native init.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve) {
    BribeNo680PINVOKE.StepGeom_SweptSurface_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSweptCurve(StepGeom_Curve aSweptCurve) {
    BribeNo680PINVOKE.StepGeom_SweptSurface_SetSweptCurve(swigCPtr, Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Curve SweptCurve() {
    StepGeom_Curve ret = new StepGeom_Curve(BribeNo680PINVOKE.StepGeom_SweptSurface_SweptCurve(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SweptSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_SweptSurface DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_SweptSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_SweptSurface ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_SweptSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SweptSurface_TypeOf(), true);
    return ret;
  }
}
/// <summary>
/// A swept surface that adds an axis placement.
/// </summary>
public class StepGeom_SurfaceOfRevolution : StepGeom_SweptSurface {
  internal StepGeom_SurfaceOfRevolution(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  public StepGeom_SurfaceOfRevolution() : this(BribeNo680PINVOKE.new_StepGeom_SurfaceOfRevolution(), true) {
  }

  /// <summary>
  /// This two-argument form does not take the axis. Set it with the three-argument form or with
  /// SetAxisPosition.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve) {
    BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Curve aSweptCurve, StepGeom_Axis1Placement aAxisPosition) {
    BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSweptCurve), Standard.Standard_Transient.getCPtr(aAxisPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetAxisPosition(StepGeom_Axis1Placement aAxisPosition) {
    BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_SetAxisPosition(swigCPtr, Standard.Standard_Transient.getCPtr(aAxisPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis1Placement AxisPosition() {
    StepGeom_Axis1Placement ret = new StepGeom_Axis1Placement(BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_AxisPosition(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_SurfaceOfRevolution DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_SurfaceOfRevolution ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_SurfaceOfRevolution(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_SurfaceOfRevolution_TypeOf(), true);
    return ret;
  }
}
/// <summary>
/// Derives from StepGeom_Curve, not from the surface chain above. Its position is an
/// Axis2Placement.
/// </summary>
public class StepGeom_Conic : StepGeom_Curve {
  internal StepGeom_Conic(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  public StepGeom_Conic() : this(BribeNo680PINVOKE.new_StepGeom_Conic(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_Conic_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    // The position is converted with StepGeom_Axis2Placement.getCPtr, not with the
    // Standard_Transient conversion used for curves and axis-1 placements.
    BribeNo680PINVOKE.StepGeom_Conic_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPosition(StepGeom_Axis2Placement aPosition) {
    BribeNo680PINVOKE.StepGeom_Conic_SetPosition(swigCPtr, StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_Axis2Placement Position() {
    StepGeom_Axis2Placement ret = new StepGeom_Axis2Placement(BribeNo680PINVOKE.StepGeom_Conic_Position(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Conic_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Conic DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Conic_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Conic ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Conic(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Conic_TypeOf(), true);
    return ret;
  }
}
/// <summary>
/// A conic that adds two semi-axis lengths.
/// </summary>
public class StepGeom_Hyperbola : StepGeom_Conic {
  internal StepGeom_Hyperbola(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
  checkTransientInheritance();
}

  public StepGeom_Hyperbola() : this(BribeNo680PINVOKE.new_StepGeom_Hyperbola(), true) {
  }

  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition) {
    BribeNo680PINVOKE.StepGeom_Hyperbola_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// aSemiAxis and aSemiImagAxis go to native code as given; this wrapper does no range check.
  /// </summary>
  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_Axis2Placement aPosition, double aSemiAxis, double aSemiImagAxis) {
    BribeNo680PINVOKE.StepGeom_Hyperbola_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), StepGeom_Axis2Placement.getCPtr(aPosition), aSemiAxis, aSemiImagAxis);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSemiAxis(double aSemiAxis) {
    BribeNo680PINVOKE.StepGeom_Hyperbola_SetSemiAxis(swigCPtr, aSemiAxis);
  }

  public double SemiAxis() {
    double ret = BribeNo680PINVOKE.StepGeom_Hyperbola_SemiAxis(swigCPtr);
    return ret;
  }

  public void SetSemiImagAxis(double aSemiImagAxis) {
    BribeNo680PINVOKE.StepGeom_Hyperbola_SetSemiImagAxis(swigCPtr, aSemiImagAxis);
  }

  public double SemiImagAxis() {
    double ret = BribeNo680PINVOKE.StepGeom_Hyperbola_SemiImagAxis(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Hyperbola_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_Hyperbola DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = BribeNo680PINVOKE.StepGeom_Hyperbola_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_Hyperbola ret = (cPtr == IntPtr.Zero) ? null : new StepGeom_Hyperbola(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, so no instance is needed. Compare its result with DynamicType to test for an exact
  /// hyperbola.
  /// </summary>
  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_Hyperbola_TypeOf(), true);
    return ret;
  }
}
}
