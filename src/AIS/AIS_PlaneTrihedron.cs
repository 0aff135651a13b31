/*
 * Wraps a native interactive object that is built from a plane, and forwards each call through the
 * BribeNo680PINVOKE interop class using the inherited swigCPtr handle. Every member that takes
 * another managed object sends that object's native pointer, then rethrows any exception the
 * native side left pending. Getters that return objects build a fresh owning wrapper on every
 * call, and DownCast turns a general transient handle into this type or null.
 */
namespace AIS
{
using System;

public class AIS_PlaneTrihedron : AIS_InteractiveObject {
  /// <summary>
  /// Adopts an existing native pointer; cMemoryOwn tells the base class whether disposing this
  /// wrapper should release the native object.
  /// </summary>
  internal AIS_PlaneTrihedron(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  /// <summary>
  /// Left empty, so this class adds no release step of its own beyond what the base class does.
  /// </summary>
  protected override void disposeUnused() {}

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  /// <summary>
  /// Builds the native object from the plane's pointer and takes ownership of it (the true flag),
  /// then surfaces any native failure as a managed exception.
  /// </summary>
  public AIS_PlaneTrihedron(Geom.Geom_Plane aPlane) : this(SWIG.BribeNo680PINVOKE.new_AIS_PlaneTrihedron(Standard.Standard_Transient.getCPtr(aPlane)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom.Geom_Plane Component() {
    // Returns a new owning wrapper around the plane the native object currently holds, so two
    // calls give two distinct managed objects.
    Geom.Geom_Plane ret = new Geom.Geom_Plane(SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_Component(swigCPtr), true);
    return ret;
  }

  public void SetComponent(Geom.Geom_Plane aPlane) {
    SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_SetComponent(swigCPtr, Standard.Standard_Transient.getCPtr(aPlane));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AIS_Line XAxis() {
    // Like Component, each call wraps the returned pointer in a new owning AIS_Line.
    AIS_Line ret = new AIS_Line(SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_XAxis(swigCPtr), true);
    return ret;
  }

  public AIS_Line YAxis() {
    AIS_Line ret = new AIS_Line(SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_YAxis(swigCPtr), true);
    return ret;
  }

  public AIS_Point Position() {
    AIS_Point ret = new AIS_Point(SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_Position(swigCPtr), true);
    return ret;
  }

  public void SetLength(double theLength) {
    // Passes the value straight through and does not check for a pending exception.
    SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_SetLength(swigCPtr, theLength);
  }

  public double GetLength() {
    double ret = SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_GetLength(swigCPtr);
    return ret;
  }

  public override bool AcceptDisplayMode(int aMode) {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_AcceptDisplayMode(swigCPtr, aMode);
    return ret;
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_Compute(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override int Signature() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_Signature(swigCPtr);
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    // The native side returns a plain int, which is cast to the managed enum without any range
    // check.
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_Type(swigCPtr);
    return ret;
  }

  public override void SetColor(Quantity.Quantity_NameOfColor aColor) {
    // Sends the enum as its integer value; the Quantity_Color overload below sends a native
    // pointer instead.
    SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_SetColor__SWIG_0(swigCPtr, (int)aColor);
  }

  public override void SetColor(Quantity.Quantity_Color aColor) {
    SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_SetColor__SWIG_1(swigCPtr, Quantity.Quantity_Color.getCPtr(aColor));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetXLabel(TCollection.TCollection_AsciiString aLabel) {
    // Sends the label's native pointer rather than a managed string.
    SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_SetXLabel(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aLabel));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetYLabel(TCollection.TCollection_AsciiString aLabel) {
    SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_SetYLabel(swigCPtr, TCollection.TCollection_AsciiString.getCPtr(aLabel));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_DynamicType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns null when T is not of this type.
  /// </summary>
  public static AIS_PlaneTrihedron DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_DownCast(Standard.Standard_Transient.getCPtr(T));
    // The native cast yields a zero pointer when T is not of this type; otherwise the wrapper
    // takes ownership of the returned reference.
    AIS_PlaneTrihedron ret = (cPtr == IntPtr.Zero) ? null : new AIS_PlaneTrihedron(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    // Static, so it needs no instance and no native handle.
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_PlaneTrihedron_TypeOf(), true);
    return ret;
  }

}

}
