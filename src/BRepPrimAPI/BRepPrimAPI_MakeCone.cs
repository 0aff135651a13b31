/*
 * Wraps a native cone builder. The constructors take the two radii R1 and R2 and the height H,
 * plus optionally an axis system and an angle, and create the native builder as an owned object.
 * OneAxis returns the raw native pointer, while Cone wraps the builder's cone primitive without
 * ownership and passes this builder as its parent.
 */
namespace BRepPrimAPI
{

using System;
using System.Runtime.InteropServices;

public class BRepPrimAPI_MakeCone : BRepPrimAPI_MakeOneAxis {
  private HandleRef swigCPtr;

  internal BRepPrimAPI_MakeCone(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeCone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepPrimAPI_MakeCone(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeCone_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepPrimAPI_MakeCone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepPrimAPI_MakeCone() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Because ownership is cleared first, repeated Dispose calls delete nothing further.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepPrimAPI_MakeCone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public BRepPrimAPI_MakeCone(double R1, double R2, double H) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeCone__SWIG_0(R1, R2, H), true) {
  }

  public BRepPrimAPI_MakeCone(double R1, double R2, double H, double angle) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeCone__SWIG_1(R1, R2, H, angle), true) {
  }

  public BRepPrimAPI_MakeCone(gp.gp_Ax2 Axes, double R1, double R2, double H) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeCone__SWIG_2(gp.gp_Ax2.getCPtr(Axes), R1, R2, H), true) {
    // Only the overloads with a gp_Ax2 argument check for a pending native exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepPrimAPI_MakeCone(gp.gp_Ax2 Axes, double R1, double R2, double H, double angle) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakeCone__SWIG_3(gp.gp_Ax2.getCPtr(Axes), R1, R2, H, angle), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override IntPtr OneAxis() {
    // The pointer is returned unwrapped, so no managed object tracks or frees it.
    return SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeCone_OneAxis(swigCPtr);
  }

  public BRepPrim.BRepPrim_Cone Cone() {
    // The cone wrapper is created with ownership off and this builder as its parent, so the native
    // cone is borrowed from the builder rather than owned by the wrapper.
    BRepPrim.BRepPrim_Cone ret = new BRepPrim.BRepPrim_Cone(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakeCone_Cone(swigCPtr), false, this);
    return ret;
  }
}

}
