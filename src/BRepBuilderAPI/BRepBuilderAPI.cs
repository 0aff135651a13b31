/*
 * Exposes a plane and a precision value through static get and set pairs that call
 * BribeNo680PINVOKE without any instance handle, so these values live on the native side rather
 * than in any wrapper. Instances only carry the usual handle, ownership flag and parent reference.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepBuilderAPI : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepBuilderAPI(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A non-owning wrapper keeps a managed reference to Parent in swigParent, so the parent cannot
  /// be collected, and its native object freed by its finalizer, while this wrapper still uses the
  /// borrowed pointer.
  /// </summary>
  internal BRepBuilderAPI(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(BRepBuilderAPI obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI() {
    Dispose();
  }

  /// <summary>
  /// Deletes only when owning, clearing the flag first, then zeroes the handle; there is no base
  /// level to dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepBuilderAPI(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static void Plane(Geom.Geom_Plane P) {
    BribeNo680PINVOKE.BRepBuilderAPI_Plane__SWIG_0(Standard.Standard_Transient.getCPtr(P));
if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static Geom.Geom_Plane Plane() {
    // Each call returns a new owning Geom_Plane wrapper, so every returned object is disposed on
    // its own.
    Geom.Geom_Plane ret = new Geom.Geom_Plane(BribeNo680PINVOKE.BRepBuilderAPI_Plane__SWIG_1(), true);
    return ret;
  }

  public static void Precision(double P) {
    BribeNo680PINVOKE.BRepBuilderAPI_Precision__SWIG_0(P);
  }

  public static double Precision() {
    double ret = BribeNo680PINVOKE.BRepBuilderAPI_Precision__SWIG_1();
    return ret;
  }

  public BRepBuilderAPI() : this(BribeNo680PINVOKE.new_BRepBuilderAPI(), true) {
  }

}

}
