/*
 * Presents a geometric point as an interactive object by wrapping a native object whose pointer
 * the base class AIS_InteractiveObject holds as swigCPtr. Every member forwards to
 * SWIG.BribeNo680PINVOKE, passing swigCPtr first and turning each wrapped argument into a raw
 * pointer with getCPtr. Only the calls that take wrapped-object arguments then check
 * SWIGPendingException and rethrow the error the native side recorded. Returned native objects
 * come back as fresh managed wrappers that own their pointer.
 */
namespace AIS {
  public class AIS_Point : AIS_InteractiveObject {
    /// <summary>
    /// Wraps a pointer that already exists; cMemoryOwn goes to the base class, which decides
    /// whether disposal frees the native object. DownCast calls this with true.
    /// </summary>
    internal AIS_Point(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Left empty, so this class releases nothing beyond what the base class handles.
    /// </summary>
    protected override void disposeUnused() {
  }
  private new void ensureTransientInheritance() {
    checkTransientInheritance();
  }
	 /// <summary>
	 /// Builds the native object from aComponent and owns it (true). Any native error recorded
	 /// during construction is rethrown here, before the caller can use the new object.
	 /// </summary>
	 public AIS_Point(Geom.Geom_Point aComponent) : this(SWIG.BribeNo680PINVOKE.new_AIS_Point(Standard.Standard_Transient.getCPtr(aComponent)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override int Signature() {
      int ret = SWIG.BribeNo680PINVOKE.AIS_Point_Signature(swigCPtr);
      return ret;
    }

    public override AIS_KindOfInteractive Type() {
      // The native int is cast straight to AIS_KindOfInteractive, so the managed enum values must
      // keep the native numbering.
      AIS_KindOfInteractive ret = (AIS_KindOfInteractive)SWIG.BribeNo680PINVOKE.AIS_Point_Type(swigCPtr);
      return ret;
    }

    public Geom.Geom_Point Component() {
      // Each call wraps the returned pointer in a new owning Geom_Point, so two calls give two
      // distinct managed objects.
      Geom.Geom_Point ret = new Geom.Geom_Point(SWIG.BribeNo680PINVOKE.AIS_Point_Component(swigCPtr), true);
      return ret;
    }

    public void SetComponent(Geom.Geom_Point aComponent) {
      SWIG.BribeNo680PINVOKE.AIS_Point_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aComponent));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override bool AcceptDisplayMode(int aMode) {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_Point_AcceptDisplayMode(swigCPtr, aMode);
      return ret;
    }

    public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
      SWIG.BribeNo680PINVOKE.AIS_Point_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
      // The enum goes across as its int value, and unlike the Quantity_Color overload no
      // pending-exception check follows.
      SWIG.BribeNo680PINVOKE.AIS_Point_SetColor__SWIG_0(swigCPtr, (int)aColor);
    }

    public override void SetColor(Quantity.Quantity_Color aColor) {
      SWIG.BribeNo680PINVOKE.AIS_Point_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public override void UnsetColor() {
      SWIG.BribeNo680PINVOKE.AIS_Point_UnsetColor(swigCPtr);
    }

    public void SetMarker(Aspect.Aspect_TypeOfMarker aType) {
      // Passed as an int, so Aspect_TypeOfMarker must match the native numbering.
      SWIG.BribeNo680PINVOKE.AIS_Point_SetMarker(swigCPtr, (int)aType);
    }

    public void UnsetMarker() {
      SWIG.BribeNo680PINVOKE.AIS_Point_UnsetMarker(swigCPtr);
    }

    public bool HasMarker() {
      bool ret = SWIG.BribeNo680PINVOKE.AIS_Point_HasMarker(swigCPtr);
      return ret;
    }

    public TopoDS.TopoDS_Vertex Vertex() {
      TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.AIS_Point_Vertex(swigCPtr), true);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Point_DynamicType(swigCPtr), true);
      return ret;
    }

    /// <summary>
    /// Returns null when T is not of this type.
    /// </summary>
    public static new AIS_Point DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_Point_DownCast(Standard.Standard_Transient.getCPtr(T));
      // A zero pointer from the native cast gives null. Otherwise the result is a new owning
      // wrapper, a separate managed object from T.
      AIS_Point ret = (cPtr == global::System.IntPtr.Zero) ? null : new AIS_Point(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_Point_TypeOf(), true);
      return ret;
    }

  }

}
