/*
 * Wraps a native shape operation built from a gp_GTrsf and, optionally, a shape. Perform applies
 * the operation to a shape, and Modified and ModifiedShape read the results back. The class keeps
 * its own typed pointer, while the base class receives an upcast pointer, and Dispose releases
 * this level before handing over to the base. Each constructor, Perform and result accessor ends
 * with the pending-exception check.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepBuilderAPI_GTransform : BRepBuilderAPI_ModifyShape {
  /// <summary>
  /// This pointer is typed for this class. The base gets the value returned by the upcast call,
  /// which can differ, so the two must not be interchanged.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Non-owning wrappers use the overload that takes Parent; this one passes the ownership flag
  /// straight through.
  /// </summary>
  internal BRepBuilderAPI_GTransform(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_GTransform(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.BRepBuilderAPI_GTransform_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_GTransform obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_GTransform() {
    Dispose();
  }

  public override void Dispose() {
    // Ownership is cleared before the delete, so a second Dispose, including the finalizer's,
    // never deletes twice. The handle is zeroed even when it is not owned, so later calls treat it
    // as released.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepBuilderAPI_GTransform(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // The base Dispose runs last, after this level's pointer has already been cleared.
      base.Dispose();
    }
  }

  /// <summary>
  /// Passing true makes this wrapper the owner, so Dispose deletes the native object it creates.
  /// </summary>
  public BRepBuilderAPI_GTransform(gp.gp_GTrsf T) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_0(gp.gp_GTrsf.getCPtr(T)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape S, gp.gp_GTrsf T, bool Copy) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_GTrsf.getCPtr(T), Copy), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_GTransform(TopoDS.TopoDS_Shape S, gp.gp_GTrsf T) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_GTransform__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_GTrsf.getCPtr(T)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The overload without Copy calls a separate native entry, so the native side's own handling of
  /// Copy applies rather than a value chosen here.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Shape S, bool Copy) {
    BribeNo680PINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepBuilderAPI_GTransform_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override TopTools.TopTools_ListOfShape Modified(TopoDS.TopoDS_Shape S) {
    // The list is wrapped with ownership false and this as its parent, following the Parent
    // constructor path rather than the owning one.
    TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(BribeNo680PINVOKE.BRepBuilderAPI_GTransform_Modified(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override TopoDS.TopoDS_Shape ModifiedShape(TopoDS.TopoDS_Shape S) {
    // The returned shape is wrapped the same way as Modified's list: not owned, with this as
    // parent.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.BRepBuilderAPI_GTransform_ModifiedShape(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}
