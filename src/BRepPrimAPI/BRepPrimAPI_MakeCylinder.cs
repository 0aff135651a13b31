/*
 * Wraps a native cylinder builder whose pointer is held twice. This class keeps the derived
 * pointer, and the base receives the result of the upcast call on the same pointer. The four
 * constructors create and own the native object, OneAxis hands back a raw native pointer, and
 * Cylinder exposes a borrowed primitive wrapper. Dispose frees the derived object before letting
 * the base clean up.
 */
namespace BRepPrimAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepPrimAPI_MakeCylinder : BRepPrimAPI.BRepPrimAPI_MakeOneAxis {
  /// <summary>
  /// Derived-type pointer, separate from the base's handle, used for every call made by this class.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer returned by the upcast call, not cPtr itself, so base methods work
  /// on the address for the base type.
  /// </summary>
  internal BRepPrimAPI_MakeCylinder(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepPrimAPI_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal BRepPrimAPI_MakeCylinder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepPrimAPI_MakeCylinder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrimAPI_MakeCylinder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeCylinder() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the base's field. Clearing it here means base.Dispose runs with the flag
  /// already false after this class has deleted the object.
  /// </summary>
  override public void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepPrimAPI_MakeCylinder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Forms without Axes skip the pending-exception check that the Axes forms perform.
  /// </summary>
  public BRepPrimAPI_MakeCylinder(double R, double H) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_0(R, H), true) {
  }

  public BRepPrimAPI_MakeCylinder(double R, double H, double Angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_1(R, H, Angle), true) {
  }

  public BRepPrimAPI_MakeCylinder(gp.gp_Ax2 Axes, double R, double H) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_2(gp.gp_Ax2.getCPtr(Axes), R, H), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeCylinder(gp.gp_Ax2 Axes, double R, double H, double Angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeCylinder__SWIG_3(gp.gp_Ax2.getCPtr(Axes), R, H, Angle), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native pointer unwrapped, so the caller gets no ownership or lifetime tracking.
  /// </summary>
  public override IntPtr OneAxis() {
    return BribeNo680PINVOKE.BRepPrimAPI_MakeCylinder_OneAxis(swigCPtr);
  }

  /// <summary>
  /// Borrowed wrapper with this builder as parent, not an owned copy.
  /// </summary>
  public BRepPrim.BRepPrim_Cylinder Cylinder() {
    BRepPrim.BRepPrim_Cylinder ret = new BRepPrim.BRepPrim_Cylinder(BribeNo680PINVOKE.BRepPrimAPI_MakeCylinder_Cylinder(swigCPtr), false, this);
    return ret;
  }

}

}
