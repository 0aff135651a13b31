/*
 * Exposes a native interactive object to which other interactive objects are connected, forwarding
 * each call to BribeNo680PINVOKE with the pointer held by the AIS_InteractiveObject base. The
 * three Connect overloads differ only in the placement data they pass: none, a gp_Trsf, or a
 * gp_Trsf together with an int flag and a gp_Pnt. Results of Connect, DynamicType, TypeOf and a
 * non-null DownCast are wrapped with ownership true, so the new managed wrapper is the one
 * responsible for freeing them. Methods that take object arguments check SWIGPendingException
 * after the native call and rethrow any pending error.
 */
namespace AIS {
using System;

public class AIS_MultipleConnectedInteractive : AIS_InteractiveObject {
  internal AIS_MultipleConnectedInteractive(IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
  }

  protected override void disposeUnused() {
  }

  private void ensureTransientInheritance() {
    checkTransientInheritance();
  }

  public AIS_MultipleConnectedInteractive() : this(SWIG.BribeNo680PINVOKE.new_AIS_MultipleConnectedInteractive(), true) {
  }

  public AIS_InteractiveObject Connect(AIS_InteractiveObject theInteractive) {
    // The returned wrapper is typed only as AIS_InteractiveObject, whatever the native object
    // actually is, and it owns the native object it points to.
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_Connect__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(theInteractive)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AIS_InteractiveObject Connect(AIS_InteractiveObject theInteractive, gp.gp_Trsf theLocation) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_Connect__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(theInteractive), gp.gp_Trsf.getCPtr(theLocation)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only this overload is virtual. A subclass override therefore changes just the four-argument
  /// calls; the two shorter overloads go straight to their own native entry points and never pass
  /// through this method.
  /// </summary>
  public virtual AIS_InteractiveObject Connect(AIS_InteractiveObject theInteractive, gp.gp_Trsf theLocation, int theTrsfPersFlag, gp.gp_Pnt theTrsfPersPoint) {
    AIS_InteractiveObject ret = new AIS_InteractiveObject(SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_Connect__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(theInteractive), gp.gp_Trsf.getCPtr(theLocation), theTrsfPersFlag, gp.gp_Pnt.getCPtr(theTrsfPersPoint)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override AIS_KindOfInteractive Type() {
    // The native int is cast to AIS_KindOfInteractive without a range check, so a value outside
    // the enum passes through as an unnamed enum value.
    AIS_KindOfInteractive ret = (AIS_KindOfInteractive)SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_Type(swigCPtr);
    return ret;
  }

  public override int Signature() {
    int ret = SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_Signature(swigCPtr);
    return ret;
  }

  public bool HasConnection() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_HasConnection(swigCPtr);
    return ret;
  }

  public void Disconnect(AIS_InteractiveObject theInteractive) {
    SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_Disconnect(swigCPtr, Standard.Standard_Transient.getCPtr(theInteractive));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void DisconnectAll() {
    SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_DisconnectAll(swigCPtr);
  }

  /// <summary>
  /// The projector, transformation and presentation are all passed through the Standard_Transient
  /// pointer accessor. This overload and the next map to separate native entry points, with and
  /// without the Geom_Transformation.
  /// </summary>
  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Geom.Geom_Transformation aTrsf, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_Compute__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aTrsf), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Compute(Prs3d.Prs3d_Projector aProjector, Prs3d.Prs3d_Presentation aPresentation) {
    SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_Compute__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(aProjector), Standard.Standard_Transient.getCPtr(aPresentation));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool AcceptShapeDecomposition() {
    bool ret = SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_AcceptShapeDecomposition(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_DynamicType(swigCPtr), true);
    return ret;
  }

  public static AIS_MultipleConnectedInteractive DownCast(Standard.Standard_Transient T) {
    IntPtr cPtr = SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_DownCast(Standard.Standard_Transient.getCPtr(T));
    // When the native cast yields a zero pointer, the method returns null instead of a wrapper, so
    // callers must test the result. Any other pointer gets an owning wrapper.
    AIS_MultipleConnectedInteractive ret = (cPtr == IntPtr.Zero) ? null : new AIS_MultipleConnectedInteractive(cPtr, true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.AIS_MultipleConnectedInteractive_TypeOf(), true);
    return ret;
  }

}

}
