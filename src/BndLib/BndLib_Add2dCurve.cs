/*
 * Exposes static Add overloads that pass a 2D curve, either as an Adaptor2d_Curve2d or as a Geom2d
 * curve handle, to native code together with a tolerance and a Bnd_Box2d. The overloads that take
 * U1 and U2 forward that pair as well. Instances hold no state used by Add; the constructor only
 * creates a native object that Dispose deletes when owned.
 */
namespace BndLib {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BndLib_Add2dCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BndLib_Add2dCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BndLib_Add2dCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  internal static HandleRef getCPtr(BndLib_Add2dCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BndLib_Add2dCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BndLib_Add2dCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The box is passed by its native handle, not copied, so changes made by the native call are
  /// seen through B; a native error is rethrown right after the call.
  /// </summary>
  public static void Add(Adaptor2d.Adaptor2d_Curve2d C, double Tol, Bnd.Bnd_Box2d B) {
    BribeNo680PINVOKE.BndLib_Add2dCurve_Add__SWIG_0(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), Tol, Bnd.Bnd_Box2d.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Add(Adaptor2d.Adaptor2d_Curve2d C, double U1, double U2, double Tol, Bnd.Bnd_Box2d B) {
    BribeNo680PINVOKE.BndLib_Add2dCurve_Add__SWIG_1(Adaptor2d.Adaptor2d_Curve2d.getCPtr(C), U1, U2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes the curve as an opaque handle wrapper, so callers must already hold a
  /// SWIGTYPE_p_Handle_Geom2d_Curve rather than an adaptor.
  /// </summary>
  public static void Add(SWIGTYPE_p_Handle_Geom2d_Curve C, double Tol, Bnd.Bnd_Box2d Box) {
    BribeNo680PINVOKE.BndLib_Add2dCurve_Add__SWIG_2(SWIGTYPE_p_Handle_Geom2d_Curve.getCPtr(C), Tol, Bnd.Bnd_Box2d.getCPtr(Box));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Add(SWIGTYPE_p_Handle_Geom2d_Curve C, double U1, double U2, double Tol, Bnd.Bnd_Box2d B) {
    BribeNo680PINVOKE.BndLib_Add2dCurve_Add__SWIG_3(SWIGTYPE_p_Handle_Geom2d_Curve.getCPtr(C), U1, U2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only instance member; each Add overload is static and works without any instance.
  /// </summary>
  public BndLib_Add2dCurve() : this(BribeNo680PINVOKE.new_BndLib_Add2dCurve(), true) {
  }

}

}
