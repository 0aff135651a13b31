/*
 * Wraps a native fixed-relation presentation object so C# code can build it from a shape and a
 * plane, with an optional wire, position and arrow size, and can then query or change it. Every
 * public constructor calls a native factory and hands the returned pointer to the base with
 * ownership set to true. It then rethrows any exception the native side left pending. Instance
 * methods pass swigCPtr, the pointer held by the base wrapper, to their native counterparts.
 * Handle-typed arguments such as the plane go through Standard_Transient.getCPtr.
 */
namespace AIS {
using System;
using SWIG;

public class AIS_FixRelation : AIS_Relation {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn decides whether disposing this wrapper deletes
  /// the native object.
  /// </summary>
  internal AIS_FixRelation(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// The plane is passed by its Standard_Transient handle pointer rather than a Geom_Plane-specific
  /// one. The pending-exception check runs after the native call, so a native failure surfaces here
  /// as a C# exception.
  /// </summary>
  public AIS_FixRelation(TopoDS.TopoDS_Shape aShape, Geom.Geom_Plane aPlane, TopoDS.TopoDS_Wire aWire) : this(BribeNo680PINVOKE.new_AIS_FixRelation__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(aShape), Standard.Standard_Transient.getCPtr(aPlane), TopoDS.TopoDS_Wire.getCPtr(aWire)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a display position and an arrow size, given as a plain double, to the wire-based form.
  /// </summary>
  public AIS_FixRelation(TopoDS.TopoDS_Shape aShape, Geom.Geom_Plane aPlane, TopoDS.TopoDS_Wire aWire, gp.gp_Pnt aPosition, double anArrowSize) : this(BribeNo680PINVOKE.new_AIS_FixRelation__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(aShape), Standard.Standard_Transient.getCPtr(aPlane), TopoDS.TopoDS_Wire.getCPtr(aWire), gp.gp_Pnt.getCPtr(aPosition), anArrowSize), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_FixRelation(TopoDS.TopoDS_Shape aShape, Geom.Geom_Plane aPlane, TopoDS.TopoDS_Wire aWire, gp.gp_Pnt aPosition) : this(BribeNo680PINVOKE.new_AIS_FixRelation__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(aShape), Standard.Standard_Transient.getCPtr(aPlane), TopoDS.TopoDS_Wire.getCPtr(aWire), gp.gp_Pnt.getCPtr(aPosition)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the shape and the plane. The overloads that follow add a position, with or without
  /// an arrow size, but no wire.
  /// </summary>
  public AIS_FixRelation(TopoDS.TopoDS_Shape aShape, Geom.Geom_Plane aPlane) : this(BribeNo680PINVOKE.new_AIS_FixRelation__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(aShape), Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_FixRelation(TopoDS.TopoDS_Shape aShape, Geom.Geom_Plane aPlane, gp.gp_Pnt aPosition, double anArrowSize) : this(BribeNo680PINVOKE.new_AIS_FixRelation__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(aShape), Standard.Standard_Transient.getCPtr(aPlane), gp.gp_Pnt.getCPtr(aPosition), anArrowSize), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_FixRelation(TopoDS.TopoDS_Shape aShape, Geom.Geom_Plane aPlane, gp.gp_Pnt aPosition) : this(BribeNo680PINVOKE.new_AIS_FixRelation__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(aShape), Standard.Standard_Transient.getCPtr(aPlane), gp.gp_Pnt.getCPtr(aPosition)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Wire Wire() {
    // The returned wrapper is created with ownership, so disposing it deletes the native wire it
    // points to.
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(BribeNo680PINVOKE.AIS_FixRelation_Wire(swigCPtr), true);
    return ret;
  }

  public void SetWire(TopoDS.TopoDS_Wire aWire) {
    BribeNo680PINVOKE.AIS_FixRelation_SetWire(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(aWire));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool IsMovable() {
    bool ret = BribeNo680PINVOKE.AIS_FixRelation_IsMovable(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so it starts a new virtual slot in C#. The projector,
  /// transformation and presentation all cross as transient handle pointers.
  /// </summary>
  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    BribeNo680PINVOKE.AIS_FixRelation_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_FixRelation_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_FixRelation DownCast(Standard.Standard_Transient T) {
    // A non-zero result is wrapped as an owning AIS_FixRelation, and the pending check runs after
    // that wrapper is built.
    IntPtr cPtr = BribeNo680PINVOKE.AIS_FixRelation_DownCast(Standard.Standard_Transient.getCPtr(T));
    AIS_FixRelation ret = (cPtr == IntPtr.Zero) ? null : new AIS_FixRelation(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Needs no instance and returns the type of the class itself. DynamicType, by contrast, asks a
    // native instance for its runtime type.
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.AIS_FixRelation_TypeOf(), true);
    return ret;
  }

}

}
