/*
 * Wraps a native multi-curve made of poles stored as multi-points. Each curve in it is indexed by
 * CuIndex and can be three- or two-dimensional. Constructors create an owned native object, either
 * empty, sized by pole count, or built from an array of multi-points. Setters and transforms
 * change that native object in place. Value, Pole and Pole2d return non-owning views that keep
 * this wrapper alive as their parent. The evaluation overloads choose the 3D or 2D native function
 * from the type of the output arguments, which the native call then fills in place.
 */
using System;
using System.Runtime.InteropServices;

namespace AppParCurves {
public class AppParCurves_MultiCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppParCurves_MultiCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppParCurves_MultiCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppParCurves_MultiCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves_MultiCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The native delete runs at most once, because ownership is cleared just before the
          // call.
          SWIG.BribeNo680PINVOKE.delete_AppParCurves_MultiCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an empty owned native curve with no poles given.
  /// </summary>
  public AppParCurves_MultiCurve() : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiCurve__SWIG_0(), true) {
  }

  /// <summary>
  /// NbPol is passed straight to native code, with no check for a pending exception.
  /// </summary>
  public AppParCurves_MultiCurve(int NbPol) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiCurve__SWIG_1(NbPol), true) {
  }

  /// <summary>
  /// This is the only constructor that checks for a pending native exception, because building from
  /// tabMU can fail on the native side.
  /// </summary>
  public AppParCurves_MultiCurve(SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint tabMU) : this(SWIG.BribeNo680PINVOKE.new_AppParCurves_MultiCurve__SWIG_2(SWIG.SWIGTYPE_p_AppParCurves_Array1OfMultiPoint.getCPtr(tabMU)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Delete() {
    // Calls the native Delete directly and leaves swigCPtr and swigCMemOwn unchanged, unlike
    // Dispose.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Delete(swigCPtr);
  }

  public void SetNbPoles(int nbPoles) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_SetNbPoles(swigCPtr, nbPoles);
  }

  public void SetValue(int Index, AppParCurves_MultiPoint MPoint) {
    // The multi-point is passed by pointer, so the caller's wrapper stays separate from the
    // curve's storage.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_SetValue(swigCPtr, Index, AppParCurves_MultiPoint.getCPtr(MPoint));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbCurves() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_NbCurves(swigCPtr);
    return ret;
  }

  public virtual int NbPoles() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_NbPoles(swigCPtr);
    return ret;
  }

  public virtual int Degree() {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Degree(swigCPtr);
    return ret;
  }

  public int Dimension(int CuIndex) {
    int ret = SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Dimension(swigCPtr, CuIndex);
    return ret;
  }

  public void Curve(int CuIndex, ref TColgp.TColgp_Array1OfPnt TabPnt) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Curve__SWIG_0(swigCPtr, CuIndex, TColgp.TColgp_Array1OfPnt.getCPtr(TabPnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Curve(int CuIndex, ref TColgp.TColgp_Array1OfPnt2d TabPnt) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Curve__SWIG_1(swigCPtr, CuIndex, TColgp.TColgp_Array1OfPnt2d.getCPtr(TabPnt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppParCurves_MultiPoint Value(int Index) {
    // The returned multi-point is a non-owning view tied to this curve. It should not be used
    // after this curve is disposed.
    AppParCurves_MultiPoint ret = new AppParCurves_MultiPoint(SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Value__SWIG_0(swigCPtr, Index), false, this);
    return ret;
  }

  public gp.gp_Pnt Pole(int CuIndex, int Nieme) {
    // Pole and Pole2d return non-owning views with this curve as parent, so disposing them never
    // frees the curve's memory.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Pole(swigCPtr, CuIndex, Nieme), false, this);
    return ret;
  }

  public gp.gp_Pnt2d Pole2d(int CuIndex, int Nieme) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Pole2d(swigCPtr, CuIndex, Nieme), false, this);
    return ret;
  }

  public void Transform(int CuIndex, double x, double dx, double y, double dy, double z, double dz) {
    // All six coordinates are forwarded unchanged, and no pending-exception check follows this
    // native call.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Transform(swigCPtr, CuIndex, x, dx, y, dy, z, dz);
  }

  public void Transform2d(int CuIndex, double x, double dx, double y, double dy) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Transform2d(swigCPtr, CuIndex, x, dx, y, dy);
  }

  public virtual void Value(int CuIndex, double U, ref gp.gp_Pnt Pt) {
    // Pt must be an existing point, because the native call writes the evaluated position into it.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Value__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Value(int CuIndex, double U, ref gp.gp_Pnt2d Pt) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Value__SWIG_2(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1) {
    // Pt and V1 are both written in place. The 2D overload below differs only in the native entry
    // point and the point and vector types.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_D1__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D1(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_D1__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(int CuIndex, double U, ref gp.gp_Pnt Pt, ref gp.gp_Vec V1, ref gp.gp_Vec V2) {
    // Pt, V1 and V2 must all be allocated beforehand, because each receives an output through its
    // native pointer.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_D2__SWIG_0(swigCPtr, CuIndex, U, gp.gp_Pnt.getCPtr(Pt), gp.gp_Vec.getCPtr(V1), gp.gp_Vec.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void D2(int CuIndex, double U, ref gp.gp_Pnt2d Pt, ref gp.gp_Vec2d V1, ref gp.gp_Vec2d V2) {
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_D2__SWIG_1(swigCPtr, CuIndex, U, gp.gp_Pnt2d.getCPtr(Pt), gp.gp_Vec2d.getCPtr(V1), gp.gp_Vec2d.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    // The stream argument is passed by pointer, and writing to it happens entirely in native code.
    SWIG.BribeNo680PINVOKE.AppParCurves_MultiCurve_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
