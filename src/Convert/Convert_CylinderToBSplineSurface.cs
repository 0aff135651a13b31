/*
 * Builds a native converter from a cylinder to a B-spline surface, accessed through the
 * elementary-surface base class. Both constructors pass the cylinder and the bounds to the native
 * layer, own the object that comes back and raise any exception the native side reports. Dispose
 * frees the native object once, clears the handle and then chains to the base class.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace Convert {
public class Convert_CylinderToBSplineSurface : Convert_ElementarySurfaceToBSplineSurface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is upcast for the base class and kept unconverted here, so both wrappers address
  /// the same native converter.
  /// </summary>
  internal Convert_CylinderToBSplineSurface(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.Convert_CylinderToBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Convert_CylinderToBSplineSurface(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.Convert_CylinderToBSplineSurface_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Convert_CylinderToBSplineSurface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Convert_CylinderToBSplineSurface() {
    Dispose();
  }

  public override void Dispose() {
    lock(this)
    {
      // A zero handle means the object is already disposed, so the delete is skipped.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Convert_CylinderToBSplineSurface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }

      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The cylinder is passed by handle from gp_Cylinder.getCPtr. The new wrapper owns the result.
  /// </summary>
  public Convert_CylinderToBSplineSurface(gp.gp_Cylinder Cyl, double U1, double U2, double V1, double V2) : this(BribeNo680PINVOKE.new_Convert_CylinderToBSplineSurface__SWIG_0(gp.gp_Cylinder.getCPtr(Cyl), U1, U2, V1, V2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the V range is supplied; it goes to a different native overload than the four-bound form.
  /// </summary>
  public Convert_CylinderToBSplineSurface(gp.gp_Cylinder Cyl, double V1, double V2) : this(BribeNo680PINVOKE.new_Convert_CylinderToBSplineSurface__SWIG_1(gp.gp_Cylinder.getCPtr(Cyl), V1, V2), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
