/*
 * Exposes two static Add routines that pass an Adaptor3d_Curve, a tolerance and a Bnd_Box to
 * native code. The second routine also passes a parameter pair U1 and U2. The instance members
 * only create the native object and manage its lifetime; the static methods need no instance.
 */
namespace BndLib {

using System;
using System.Runtime.InteropServices;

public class BndLib_Add3dCurve : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BndLib_Add3dCurve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BndLib_Add3dCurve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(BndLib_Add3dCurve obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BndLib_Add3dCurve() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BndLib_Add3dCurve(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static void Add(Adaptor3d.Adaptor3d_Curve C, double Tol, Bnd.Bnd_Box B) {
    // B goes to the native side by its pointer, so whatever the native routine changes in the box
    // is visible through the caller's Bnd_Box wrapper. A pending native error is rethrown straight
    // afterwards.
    SWIG.BribeNo680PINVOKE.BndLib_Add3dCurve_Add__SWIG_0(Adaptor3d.Adaptor3d_Curve.getCPtr(C), Tol, Bnd.Bnd_Box.getCPtr(B));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Add(Adaptor3d.Adaptor3d_Curve C, double U1, double U2, double Tol, Bnd.Bnd_Box B) {
    // Same as the overload above, except that U1 and U2 are passed through unchanged, with no
    // ordering check on the managed side.
    SWIG.BribeNo680PINVOKE.BndLib_Add3dCurve_Add__SWIG_1(Adaptor3d.Adaptor3d_Curve.getCPtr(C), U1, U2, Tol, Bnd.Bnd_Box.getCPtr(B));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BndLib_Add3dCurve() : this(SWIG.BribeNo680PINVOKE.new_BndLib_Add3dCurve(), true) {
  }

}

}
