/*
 * Owns a native section-placement object, built from a location law and a section geometry, and
 * forwards its calls through BribeNo680PINVOKE. SetLocation can replace the law, and the three
 * Perform overloads run the placement with a tolerance. IsDone and the remaining getters then
 * query the native object. Dispose deletes the native object only while this wrapper owns it, and
 * the finalizer calls the same Dispose.
 */
namespace GeomFill {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomFill_SectionPlacement : IDisposable {
  /// <summary>
  /// The HandleRef ties the pointer to this wrapper so the wrapper stays reachable during a native
  /// call; it is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native object; it is cleared before deletion so a second
  /// Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, holding the owner so the garbage collector keeps it alive
  /// while this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  internal GeomFill_SectionPlacement(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true the parent is ignored, since this wrapper then controls the native
  /// object's lifetime itself.
  /// </summary>
  internal GeomFill_SectionPlacement(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomFill_SectionPlacement obj) {
    // A null wrapper maps to a zero handle, so the native side receives a null pointer instead of
    // the call failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_SectionPlacement() {
    Dispose();
  }

  /// <summary>
  /// The lock serialises disposal, and the zero-handle test makes repeat calls no-ops; a borrowed
  /// pointer is cleared but not deleted, and SuppressFinalize stops the finalizer from disposing
  /// again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomFill_SectionPlacement(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The new wrapper owns the native object built from the handles of L and Section; a pending
  /// native error is thrown before the constructor returns.
  /// </summary>
  public GeomFill_SectionPlacement(GeomFill_LocationLaw L, Geom.Geom_Geometry Section) : this(BribeNo680PINVOKE.new_GeomFill_SectionPlacement(Standard.Standard_Transient.getCPtr(L), Standard.Standard_Transient.getCPtr(Section)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetLocation(GeomFill_LocationLaw L) {
    BribeNo680PINVOKE.GeomFill_SectionPlacement_SetLocation(swigCPtr, Standard.Standard_Transient.getCPtr(L));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(double Tol) {
    BribeNo680PINVOKE.GeomFill_SectionPlacement_Perform__SWIG_0(swigCPtr, Tol);
  }

  public void Perform(Adaptor3d.Adaptor3d_HCurve Path, double Tol) {
    BribeNo680PINVOKE.GeomFill_SectionPlacement_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Path), Tol);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(double ParamOnPath, double Tol) {
    // Chosen over the curve overload by argument type: two doubles select this one, and a curve
    // plus a double selects the other.
    BribeNo680PINVOKE.GeomFill_SectionPlacement_Perform__SWIG_2(swigCPtr, ParamOnPath, Tol);
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.GeomFill_SectionPlacement_IsDone(swigCPtr);
    return ret;
  }

  public double ParameterOnPath() {
    double ret = BribeNo680PINVOKE.GeomFill_SectionPlacement_ParameterOnPath(swigCPtr);
    return ret;
  }

  public double ParameterOnSection() {
    double ret = BribeNo680PINVOKE.GeomFill_SectionPlacement_ParameterOnSection(swigCPtr);
    return ret;
  }

  public double Distance() {
    double ret = BribeNo680PINVOKE.GeomFill_SectionPlacement_Distance(swigCPtr);
    return ret;
  }

  public double Angle() {
    double ret = BribeNo680PINVOKE.GeomFill_SectionPlacement_Angle(swigCPtr);
    return ret;
  }

  public gp.gp_Trsf Transformation(bool WithTranslation, bool WithCorrection) {
    // Each call returns a new owning gp_Trsf wrapper; the single-argument overload leaves
    // WithCorrection out of the native call.
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.GeomFill_SectionPlacement_Transformation__SWIG_0(swigCPtr, WithTranslation, WithCorrection), true);
    return ret;
  }

  public gp.gp_Trsf Transformation(bool WithTranslation) {
    gp.gp_Trsf ret = new gp.gp_Trsf(BribeNo680PINVOKE.GeomFill_SectionPlacement_Transformation__SWIG_1(swigCPtr, WithTranslation), true);
    return ret;
  }

  public Geom.Geom_Curve Section(bool WithTranslation) {
    // Returns a new owning wrapper on each call; the same applies to ModifiedSection below.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo680PINVOKE.GeomFill_SectionPlacement_Section(swigCPtr, WithTranslation), true);
    return ret;
  }

  public Geom.Geom_Curve ModifiedSection(bool WithTranslation) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(BribeNo680PINVOKE.GeomFill_SectionPlacement_ModifiedSection(swigCPtr, WithTranslation), true);
    return ret;
  }

}

}
