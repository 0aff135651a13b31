/*
 * Maps elementary 3D geometry onto a plane, cylinder, cone, sphere or torus through sixteen static
 * Project overloads. Each overload passes both handles to its own native entry point and wraps the
 * result as an owned 2D object. It then rethrows any pending native error. The compiler picks the
 * overload from the static types of both arguments. On a plane each conic keeps its kind; on the
 * curved surfaces a point gives gp_Pnt2d and a line or circle gives gp_Lin2d.
 */
namespace ProjLib {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class ProjLib : IDisposable {
  /// <summary>
  /// Native pointer for an instance made by the constructor; the static Project methods never read
  /// it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Assigned only by the internal constructor, and only when the pointer is borrowed.
  /// </summary>
  protected object swigParent;

  internal ProjLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ProjLib(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle instead of throwing.
  /// </summary>
  internal static HandleRef getCPtr(ProjLib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProjLib() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned, then clears the handle so repeated calls do
  /// nothing, and stops the finalizer from calling again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ProjLib(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Plane overloads come first. Example: Project(plane, point) binds here, while Project(cylinder,
  /// point) binds to the cylinder overload below, which has the same gp_Pnt2d return type.
  /// </summary>
  public static gp.gp_Pnt2d Project(gp.gp_Pln Pl, gp.gp_Pnt P) {
    // The returned point is owned by the caller (true), so disposing it frees the native result.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_0(gp.gp_Pln.getCPtr(Pl), gp.gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Pln Pl, gp.gp_Lin L) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_1(gp.gp_Pln.getCPtr(Pl), gp.gp_Lin.getCPtr(L)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// On a plane a circle stays a circle and is returned as gp_Circ2d; the ellipse, parabola and
  /// hyperbola overloads follow the same pattern with their own 2D types.
  /// </summary>
  public static gp.gp_Circ2d Project(gp.gp_Pln Pl, gp.gp_Circ C) {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_2(gp.gp_Pln.getCPtr(Pl), gp.gp_Circ.getCPtr(C)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Elips2d Project(gp.gp_Pln Pl, gp.gp_Elips E) {
    gp.gp_Elips2d ret = new gp.gp_Elips2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_3(gp.gp_Pln.getCPtr(Pl), gp.gp_Elips.getCPtr(E)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Parab2d Project(gp.gp_Pln Pl, gp.gp_Parab P) {
    gp.gp_Parab2d ret = new gp.gp_Parab2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_4(gp.gp_Pln.getCPtr(Pl), gp.gp_Parab.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Hypr2d Project(gp.gp_Pln Pl, gp.gp_Hypr H) {
    gp.gp_Hypr2d ret = new gp.gp_Hypr2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_5(gp.gp_Pln.getCPtr(Pl), gp.gp_Hypr.getCPtr(H)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Project(gp.gp_Cylinder Cy, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_6(gp.gp_Cylinder.getCPtr(Cy), gp.gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Cylinder Cy, gp.gp_Lin L) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_7(gp.gp_Cylinder.getCPtr(Cy), gp.gp_Lin.getCPtr(L)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// On a cylinder a circle comes back as gp_Lin2d, not as a 2D circle; the cone, sphere and torus
  /// circle overloads also return gp_Lin2d.
  /// </summary>
  public static gp.gp_Lin2d Project(gp.gp_Cylinder Cy, gp.gp_Circ Ci) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_8(gp.gp_Cylinder.getCPtr(Cy), gp.gp_Circ.getCPtr(Ci)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Project(gp.gp_Cone Co, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_9(gp.gp_Cone.getCPtr(Co), gp.gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Cone Co, gp.gp_Lin L) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_10(gp.gp_Cone.getCPtr(Co), gp.gp_Lin.getCPtr(L)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Cone Co, gp.gp_Circ Ci) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_11(gp.gp_Cone.getCPtr(Co), gp.gp_Circ.getCPtr(Ci)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The sphere and torus have no gp_Lin overload, so passing a line with either surface does not
  /// compile.
  /// </summary>
  public static gp.gp_Pnt2d Project(gp.gp_Sphere Sp, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_12(gp.gp_Sphere.getCPtr(Sp), gp.gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Sphere Sp, gp.gp_Circ Ci) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_13(gp.gp_Sphere.getCPtr(Sp), gp.gp_Circ.getCPtr(Ci)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Pnt2d Project(gp.gp_Torus To, gp.gp_Pnt P) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_14(gp.gp_Torus.getCPtr(To), gp.gp_Pnt.getCPtr(P)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp.gp_Lin2d Project(gp.gp_Torus To, gp.gp_Circ Ci) {
    gp.gp_Lin2d ret = new gp.gp_Lin2d(BribeNo680PINVOKE.ProjLib_Project__SWIG_15(gp.gp_Torus.getCPtr(To), gp.gp_Circ.getCPtr(Ci)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Public constructor that creates an owned native instance even though every Project method is
  /// static; no pending-exception check follows it.
  /// </summary>
  public ProjLib() : this(BribeNo680PINVOKE.new_ProjLib(), true) {
  }

}
}
