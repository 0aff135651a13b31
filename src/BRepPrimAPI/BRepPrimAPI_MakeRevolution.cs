/*
 * Builds a revolved shape from a meridian curve by wrapping the native revolution builder. The
 * eight public constructors each call a distinct native overload, chosen by which of axes,
 * VMin/VMax and angle are supplied, and every one of them takes ownership of the new native
 * object. The inherited Build, Face, Shell and Solid work through the upcast pointer held by the
 * base. OneAxis and Revolution use this class's own pointer.
 */
namespace BRepPrimAPI {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepPrimAPI_MakeRevolution : BRepPrimAPI_MakeOneAxis {
  /// <summary>
  /// Kept apart from the base's pointer of the same name: this one is the unconverted pointer,
  /// while the base receives the result of the upcast call.
  /// </summary>
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeRevolution(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepPrimAPI_MakeRevolution_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrimAPI_MakeRevolution(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.BRepPrimAPI_MakeRevolution_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }


  internal static HandleRef getCPtr(BRepPrimAPI_MakeRevolution obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeRevolution() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepPrimAPI_MakeRevolution(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// The curve's pointer is taken through Standard_Transient.getCPtr, the lookup on its base type,
  /// rather than through one on Geom_Curve.
  /// </summary>
  public BRepPrimAPI_MakeRevolution(Geom.Geom_Curve Meridian) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_0(Standard.Standard_Transient.getCPtr(Meridian)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(Geom.Geom_Curve Meridian, double angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_1(Standard.Standard_Transient.getCPtr(Meridian), angle), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// VMin and VMax go to native code unchecked; a range problem can only surface through the
  /// pending-exception check below.
  /// </summary>
  public BRepPrimAPI_MakeRevolution(Geom.Geom_Curve Meridian, double VMin, double VMax) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_2(Standard.Standard_Transient.getCPtr(Meridian), VMin, VMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(Geom.Geom_Curve Meridian, double VMin, double VMax, double angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_3(Standard.Standard_Transient.getCPtr(Meridian), VMin, VMax, angle), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overloads taking gp_Ax2 pass the axes' pointer first. The four constructors without axes
  /// call native overloads 0 to 3, and these call 4 to 7.
  /// </summary>
  public BRepPrimAPI_MakeRevolution(gp.gp_Ax2 Axes, Geom.Geom_Curve Meridian) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_4(gp.gp_Ax2.getCPtr(Axes), Standard.Standard_Transient.getCPtr(Meridian)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(gp.gp_Ax2 Axes, Geom.Geom_Curve Meridian, double angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_5(gp.gp_Ax2.getCPtr(Axes), Standard.Standard_Transient.getCPtr(Meridian), angle), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(gp.gp_Ax2 Axes, Geom.Geom_Curve Meridian, double VMin, double VMax) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_6(gp.gp_Ax2.getCPtr(Axes), Standard.Standard_Transient.getCPtr(Meridian), VMin, VMax), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeRevolution(gp.gp_Ax2 Axes, Geom.Geom_Curve Meridian, double VMin, double VMax, double angle) : this(BribeNo680PINVOKE.new_BRepPrimAPI_MakeRevolution__SWIG_7(gp.gp_Ax2.getCPtr(Axes), Standard.Standard_Transient.getCPtr(Meridian), VMin, VMax, angle), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base version to call the revolution-specific native function with this class's
  /// own pointer.
  /// </summary>
  public override IntPtr OneAxis() {
    return BribeNo680PINVOKE.BRepPrimAPI_MakeRevolution_OneAxis(swigCPtr);
  }

  /// <summary>
  /// The returned wrapper gets ownership false and this builder as its parent, as Face, Shell and
  /// Solid do in the base.
  /// </summary>
  public BRepPrim.BRepPrim_Revolution Revolution() {
    BRepPrim.BRepPrim_Revolution ret = new BRepPrim.BRepPrim_Revolution(BribeNo680PINVOKE.BRepPrimAPI_MakeRevolution_Revolution(swigCPtr), false, this);
    return ret;
  }

}

}
