/*
 * Wraps a native operation that takes a shape either at construction or later through Perform. A
 * Copy flag, where given, selects a different native entry from the overload without it. Pointer
 * handling follows the owning-wrapper pattern: a typed pointer kept here, an upcast pointer for
 * the base, and a delete only when owning.
 */
namespace BRepBuilderAPI {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class BRepBuilderAPI_NurbsConvert : BRepBuilderAPI_ModifyShape {
  private HandleRef swigCPtr;

  internal BRepBuilderAPI_NurbsConvert(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.BRepBuilderAPI_NurbsConvert_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRepBuilderAPI_NurbsConvert(IntPtr cPtr, bool cMemoryOwn, Object Parent) : base(BribeNo680PINVOKE.BRepBuilderAPI_NurbsConvert_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(BRepBuilderAPI_NurbsConvert obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBuilderAPI_NurbsConvert() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // If the handle is already zero, only the finalizer suppression and the base Dispose run
      // again.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepBuilderAPI_NurbsConvert(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// Unlike the constructors taking a shape, this one skips the pending-exception check; Perform
  /// can supply the shape later.
  /// </summary>
  public BRepBuilderAPI_NurbsConvert() : this(BribeNo680PINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_0(), true) {
  }

  public BRepBuilderAPI_NurbsConvert(TopoDS.TopoDS_Shape S, bool Copy) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Copy), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This calls its own native entry rather than passing a default Copy, so whatever the native
  /// side does without Copy applies.
  /// </summary>
  public BRepBuilderAPI_NurbsConvert(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_BRepBuilderAPI_NurbsConvert__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(TopoDS.TopoDS_Shape S, bool Copy) {
    BribeNo680PINVOKE.BRepBuilderAPI_NurbsConvert_Perform__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), Copy);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Perform checks for a pending exception after the call, so a native failure surfaces here
  /// rather than at a later read.
  /// </summary>
  public void Perform(TopoDS.TopoDS_Shape S) {
    BribeNo680PINVOKE.BRepBuilderAPI_NurbsConvert_Perform__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
