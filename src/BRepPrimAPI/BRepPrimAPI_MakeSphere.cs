/*
 * Wraps a native sphere builder so managed code can make a sphere from a radius and up to three
 * angles, optionally placed at a centre point or on an axis system. Each public constructor asks
 * the BribeNo680PINVOKE layer for a new native object and passes that pointer, marked as owned, to
 * the internal constructor. The internal constructor hands an upcast pointer to
 * BRepPrimAPI_MakeOneAxis and keeps the original pointer for this class's own calls. Dispose
 * releases this class's native object first and then runs the base class's cleanup.
 */
namespace BRepPrimAPI {

using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeSphere : BRepPrimAPI_MakeOneAxis {
  /// <summary>
  /// Pointer used by this class's own native calls; the base class holds the upcast form of the
  /// same constructor argument.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeSphere(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeSphere_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrimAPI_MakeSphere(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeSphere_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrimAPI_MakeSphere obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of the
    // wrapper failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeSphere() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete, and the handle is zeroed afterwards, so a later
        // Dispose, such as the finalizer's, skips the native delete.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrimAPI_MakeSphere(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed only once this class's native object is released; base.Dispose
      // then runs the base class's own cleanup under the same lock.
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrimAPI_MakeSphere(double R) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_0(R), true) {
  }

  public BRepPrimAPI_MakeSphere(double R, double angle) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_1(R, angle), true) {
  }

  public BRepPrimAPI_MakeSphere(double R, double angle1, double angle2) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_2(R, angle1, angle2), true) {
  }

  public BRepPrimAPI_MakeSphere(double R, double angle1, double angle2, double angle3) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_3(R, angle1, angle2, angle3), true) {
  }

  /// <summary>
  /// Overloads that take a gp object rethrow any exception the native side left pending, while the
  /// overloads taking only a radius and angles make no such check.
  /// </summary>
  public BRepPrimAPI_MakeSphere(gp.gp_Pnt Center, double R) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_4(gp.gp_Pnt.getCPtr(Center), R), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Pnt Center, double R, double angle) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_5(gp.gp_Pnt.getCPtr(Center), R, angle), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Pnt Center, double R, double angle1, double angle2) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_6(gp.gp_Pnt.getCPtr(Center), R, angle1, angle2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Pnt Center, double R, double angle1, double angle2, double angle3) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_7(gp.gp_Pnt.getCPtr(Center), R, angle1, angle2, angle3), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Ax2 Axis, double R) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_8(gp.gp_Ax2.getCPtr(Axis), R), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Ax2 Axis, double R, double angle) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_9(gp.gp_Ax2.getCPtr(Axis), R, angle), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Ax2 Axis, double R, double angle1, double angle2) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_10(gp.gp_Ax2.getCPtr(Axis), R, angle1, angle2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeSphere(gp.gp_Ax2 Axis, double R, double angle1, double angle2, double angle3) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeSphere__SWIG_11(gp.gp_Ax2.getCPtr(Axis), R, angle1, angle2, angle3), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw native pointer with no managed wrapper around it.
  /// </summary>
  public override IntPtr OneAxis() {
    IntPtr ret = SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeSphere_OneAxis(swigCPtr);
    return ret;
  }

  public BRepPrim.BRepPrim_Sphere Sphere() {
    // The wrapper is built with ownership off, so disposing it leaves the native data alone, and
    // it holds this builder as its parent.
    BRepPrim.BRepPrim_Sphere ret = new BRepPrim.BRepPrim_Sphere(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeSphere_Sphere(swigCPtr), false, this);
    return ret;
  }

}

}
