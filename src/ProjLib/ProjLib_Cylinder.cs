/*
 * Holds a native projection object and manages its lifetime itself. Construction stores the
 * returned pointer together with an ownership flag. Methods forward swigCPtr to a
 * BribeNo680PINVOKE entry point and rethrow any pending native exception. Dispose frees the native
 * object at most once. A cylinder is given either at construction or later through Init, and each
 * Project overload passes one curve kind to its own native overload.
 */
namespace ProjLib {
using System;
using System.Runtime.InteropServices;

public class ProjLib_Cylinder : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable for the length of each native call that receives it, so
  /// the finalizer cannot run during that call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, Dispose only clears the handle and leaves the native object alone.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Keeps the owning object referenced so that it is not collected while this non-owning wrapper
  /// still uses its native pointer.
  /// </summary>
  protected Object swigParent;

  internal ProjLib_Cylinder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ProjLib_Cylinder(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // The parent is stored only for non-owning wrappers; an owning wrapper frees its own native
    // object and needs no such reference.
    if (!cMemoryOwn) { swigParent = Parent; }
  }

  internal static HandleRef getCPtr(ProjLib_Cylinder obj) {
    // A null wrapper maps to a zero handle, so null can be passed straight through to the native
    // side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ProjLib_Cylinder() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock serialises concurrent Dispose calls on the same instance, including the call made
    // by the finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete, together with the handle reset below, means the
          // native object is deleted at most once however often Dispose runs.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ProjLib_Cylinder(swigCPtr);
        }
        // After this reset, later Dispose calls skip straight to SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// This constructor has no pending-exception check, unlike the overloads that take geometry.
  /// </summary>
  public ProjLib_Cylinder() : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cylinder__SWIG_0(), true) {
  }

  public ProjLib_Cylinder(gp.gp_Cylinder Cyl) : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cylinder__SWIG_1(gp.gp_Cylinder.getCPtr(Cyl)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_Cylinder(gp.gp_Cylinder Cyl, gp.gp_Lin L) : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cylinder__SWIG_2(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Lin.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_Cylinder(gp.gp_Cylinder Cyl, gp.gp_Circ C) : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cylinder__SWIG_3(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Circ.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ProjLib_Cylinder(gp.gp_Cylinder Cyl, gp.gp_Elips E) : this(SWIG.BribeNo680PINVOKE.new_ProjLib_Cylinder__SWIG_4(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Elips.getCPtr(E)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(gp.gp_Cylinder Cyl) {
    SWIG.BribeNo680PINVOKE.ProjLib_Cylinder_Init(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual, so a subclass can replace the handling of one curve kind. Overload choice is made at
  /// compile time from the argument's static type.
  /// </summary>
  public virtual void Project(gp.gp_Lin L) {
    SWIG.BribeNo680PINVOKE.ProjLib_Cylinder_Project__SWIG_0(swigCPtr, gp.gp_Lin.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Project(gp.gp_Circ C) {
    SWIG.BribeNo680PINVOKE.ProjLib_Cylinder_Project__SWIG_1(swigCPtr, gp.gp_Circ.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Project(gp.gp_Elips E) {
    SWIG.BribeNo680PINVOKE.ProjLib_Cylinder_Project__SWIG_2(swigCPtr, gp.gp_Elips.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Project(gp.gp_Parab P) {
    SWIG.BribeNo680PINVOKE.ProjLib_Cylinder_Project__SWIG_3(swigCPtr, gp.gp_Parab.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Project(gp.gp_Hypr H) {
    SWIG.BribeNo680PINVOKE.ProjLib_Cylinder_Project__SWIG_4(swigCPtr, gp.gp_Hypr.getCPtr(H));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
