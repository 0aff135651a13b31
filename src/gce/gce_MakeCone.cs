/*
 * Wraps a native cone builder. Each public constructor passes its arguments' native handles to one
 * of seven native overloads and owns the result. Value and Operator expose the built cone as a
 * non-owning wrapper that names this builder as its parent. The object registers with the gce_Root
 * base through an upcast pointer but keeps the derived pointer for its own calls, and Dispose
 * releases the derived object before handing off to the base.
 */
namespace gce {

using SWIG;
using System;
using System.Runtime.InteropServices;

public class gce_MakeCone : gce_Root {
  /// <summary>
  /// Derived-class pointer used by this class's own native calls; the base receives the upcast form
  /// instead.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted by gce_MakeCone_SWIGUpcast before reaching the base, so base and
  /// derived each hold the form their own native calls take.
  /// </summary>
  internal gce_MakeCone(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.gce_MakeCone_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal gce_MakeCone(IntPtr cPtr, bool cMemoryOwn,object Parent) : base(BribeNo680PINVOKE.gce_MakeCone_SWIGUpcast(cPtr), cMemoryOwn,Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(gce_MakeCone obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~gce_MakeCone() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is inherited from gce_Root, so clearing it here means the shared flag no
          // longer marks the object as owned by the time base.Dispose runs.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_gce_MakeCone(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called inside the lock and after the derived pointer is zeroed, so the base releases its
      // state last.
      base.Dispose();
    }
  }

/// <summary>
/// Like the other six constructors, passes true so this builder owns the native object, and
/// rethrows any failure the native call left pending.
/// </summary>
public gce_MakeCone(gp.gp_Ax2 A2, double Ang, double Radius) : this(BribeNo680PINVOKE.new_gce_MakeCone__SWIG_0(gp.gp_Ax2.getCPtr(A2), Ang, Radius), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public gce_MakeCone(gp.gp_Cone Cone, gp.gp_Pnt Point) : this(BribeNo680PINVOKE.new_gce_MakeCone__SWIG_1(gp.gp_Cone.getCPtr(Cone), gp.gp_Pnt.getCPtr(Point)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public gce_MakeCone(gp.gp_Cone Cone, double Dist) : this(BribeNo680PINVOKE.new_gce_MakeCone__SWIG_2(gp.gp_Cone.getCPtr(Cone), Dist), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public gce_MakeCone(gp.gp_Pnt P1, gp.gp_Pnt P2, gp.gp_Pnt P3, gp.gp_Pnt P4) : this(BribeNo680PINVOKE.new_gce_MakeCone__SWIG_3(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), gp.gp_Pnt.getCPtr(P3), gp.gp_Pnt.getCPtr(P4)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public gce_MakeCone(gp.gp_Ax1 Axis, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(BribeNo680PINVOKE.new_gce_MakeCone__SWIG_4(gp.gp_Ax1.getCPtr(Axis), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public gce_MakeCone(gp.gp_Lin Axis, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(BribeNo680PINVOKE.new_gce_MakeCone__SWIG_5(gp.gp_Lin.getCPtr(Axis), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public gce_MakeCone(gp.gp_Pnt P1, gp.gp_Pnt P2, double R1, double R2) : this(BribeNo680PINVOKE.new_gce_MakeCone__SWIG_6(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), R1, R2), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// The cone wrapper is created without ownership and with this builder as parent, so disposing it
/// frees no native memory. Disposing the builder still releases the native builder whatever cone
/// wrappers are outstanding.
/// </summary>
public gp.gp_Cone Value() {
    gp.gp_Cone ret = new gp.gp_Cone(BribeNo680PINVOKE.gce_MakeCone_Value(swigCPtr), false ,this);
    return ret;
  }
 
/// <summary>
/// Uses a separate native entry point but wraps the result exactly as Value does.
/// </summary>
public gp.gp_Cone Operator() {
    gp.gp_Cone ret = new gp.gp_Cone(BribeNo680PINVOKE.gce_MakeCone_Operator(swigCPtr), false ,this);
    return ret;
  }
 
}

}
