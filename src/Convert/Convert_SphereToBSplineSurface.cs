/*
 * Wraps a native converter from a sphere to a B-spline surface under the elementary-surface base
 * class. Four constructors choose among native overloads: four bounds, two parameters with a bool,
 * two parameters, or the sphere alone. Each of them owns the native result and rethrows any
 * exception the native call left pending. Dispose releases the native object at most once before
 * disposing the base.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Convert {
public class Convert_SphereToBSplineSurface : Convert_ElementarySurfaceToBSplineSurface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the SWIGUpcast pointer, and this wrapper keeps the original for its
  /// own delete call.
  /// </summary>
  internal Convert_SphereToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Convert_SphereToBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Convert_SphereToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.Convert_SphereToBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Convert_SphereToBSplineSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_SphereToBSplineSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this)
    {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // The flag drops to false before the native delete, so the finalizer's later Dispose
        // cannot delete the object a second time.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Convert_SphereToBSplineSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public Convert_SphereToBSplineSurface(gp.gp_Sphere Sph, double U1, double U2, double V1, double V2) : this(BribeNo680PINVOKE.new_Convert_SphereToBSplineSurface__SWIG_0(gp.gp_Sphere.getCPtr(Sph), U1, U2, V1, V2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// UTrim goes to the native overload together with Param1 and Param2, and it determines how the
  /// native side uses them.
  /// </summary>
  public Convert_SphereToBSplineSurface(gp.gp_Sphere Sph, double Param1, double Param2, bool UTrim) : this(BribeNo680PINVOKE.new_Convert_SphereToBSplineSurface__SWIG_1(gp.gp_Sphere.getCPtr(Sph), Param1, Param2, UTrim), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Without the bool, a separate native overload receives the two parameters.
  /// </summary>
  public Convert_SphereToBSplineSurface(gp.gp_Sphere Sph, double Param1, double Param2) : this(BribeNo680PINVOKE.new_Convert_SphereToBSplineSurface__SWIG_2(gp.gp_Sphere.getCPtr(Sph), Param1, Param2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the sphere is passed, so the native side picks the parameter range.
  /// </summary>
  public Convert_SphereToBSplineSurface(gp.gp_Sphere Sph) : this(BribeNo680PINVOKE.new_Convert_SphereToBSplineSurface__SWIG_3(gp.gp_Sphere.getCPtr(Sph)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
