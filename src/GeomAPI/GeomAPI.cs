/*
 * Exposes two static conversions between Geom_Curve and Geom2d_Curve relative to a gp_Pln. Each
 * conversion returns a new owning wrapper. A GeomAPI instance can still be created and disposed,
 * but the conversions do not need one.
 */
using System;
using System.Runtime.InteropServices;

namespace GeomAPI {
public class GeomAPI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomAPI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn == false)
    {
        swigParent = Parent;
    }    
  }

  internal static HandleRef getCPtr(GeomAPI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomAPI() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Frees the native object only when this wrapper owns it.
          SWIG.BribeNo680PINVOKE.delete_GeomAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static Geom2d.Geom2d_Curve To2d(Geom.Geom_Curve C, gp.gp_Pln P) {
    // The curve goes through Standard_Transient.getCPtr, so its handle is taken from that base
    // type's pointer.
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo680PINVOKE.GeomAPI_To2d(Standard.Standard_Transient.getCPtr(C), gp.gp_Pln.getCPtr(P)), true);
    // Raised after the result wrapper is built, so on error that wrapper is left to the finalizer.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Geom.Geom_Curve To3d(Geom2d.Geom2d_Curve C, gp.gp_Pln P) {
    // A null curve or plane reaches the native side as a zero handle.
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.GeomAPI_To3d(Standard.Standard_Transient.getCPtr(C), gp.gp_Pln.getCPtr(P)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No pending-error check follows this constructor.
  /// </summary>
  public GeomAPI() : this(SWIG.BribeNo680PINVOKE.new_GeomAPI(), true) {
  }

}

}
