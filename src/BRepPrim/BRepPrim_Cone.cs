/*
 * Wraps a native cone primitive as a subclass of BRepPrim_Revolution. Each constructor calls a
 * distinct native overload: apex angle with optional position, height and radius, or two radii and
 * a height with an optional centre or axes. The wrapper keeps its own handle to the cone alongside
 * the upcast handle it hands to the base class. Disposal releases the cone first and then defers
 * to the base. MakeEmptyLateralFace returns a new owning face wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepPrim {
public class BRepPrim_Cone : BRepPrim_Revolution {
  /// <summary>
  /// Handle typed as the cone itself, used for the cone-specific native calls; the base class holds
  /// the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The native pointer is converted to its base-class form before it reaches the base constructor,
  /// because base methods expect that type.
  /// </summary>
  internal BRepPrim_Cone(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Cone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrim_Cone(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrim_Cone_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrim_Cone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrim_Cone() {
    Dispose();
  }

  /// <summary>
  /// The native cone is deleted here and swigCMemOwn is cleared before base.Dispose runs, so the
  /// base finds the shared ownership flag already false.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrim_Cone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrim_Cone(double Angle, gp.gp_Ax2 Position, double Height, double Radius) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cone__SWIG_0(Angle, gp.gp_Ax2.getCPtr(Position), Height, Radius), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(double Angle, gp.gp_Ax2 Position, double Height) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cone__SWIG_1(Angle, gp.gp_Ax2.getCPtr(Position), Height), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Constructors that pass only numbers do no pending-exception check, while every overload that
  /// passes a gp handle does.
  /// </summary>
  public BRepPrim_Cone(double Angle) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cone__SWIG_2(Angle), true) {
  }

  public BRepPrim_Cone(double Angle, gp.gp_Pnt Apex) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cone__SWIG_3(Angle, gp.gp_Pnt.getCPtr(Apex)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(double Angle, gp.gp_Ax2 Axes) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cone__SWIG_4(Angle, gp.gp_Ax2.getCPtr(Axes)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(double R1, double R2, double H) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cone__SWIG_5(R1, R2, H), true) {
  }

  public BRepPrim_Cone(gp.gp_Pnt Center, double R1, double R2, double H) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cone__SWIG_6(gp.gp_Pnt.getCPtr(Center), R1, R2, H), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrim_Cone(gp.gp_Ax2 Axes, double R1, double R2, double H) : this(SWIG.BribeNo680PINVOKE.new_BRepPrim_Cone__SWIG_7(gp.gp_Ax2.getCPtr(Axes), R1, R2, H), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The face wrapper is created as owner, so each call hands the caller a distinct native face to
  /// dispose.
  /// </summary>
  public override TopoDS.TopoDS_Face MakeEmptyLateralFace() {
    TopoDS.TopoDS_Face ret = new TopoDS.TopoDS_Face(SWIG.BribeNo680PINVOKE.BRepPrim_Cone_MakeEmptyLateralFace(swigCPtr), true);
    return ret;
  }

}

}
