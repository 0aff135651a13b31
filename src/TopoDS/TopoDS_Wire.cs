/*
 * Adds a wire-specific native pointer on top of the inherited shape wrapper. Dispose deletes the
 * native wire, then calls the base Dispose.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Wire : TopoDS_Shape {
  /// <summary>
  /// Declared separately from the base's private field and holds the underlying wire pointer, while
  /// the base holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer, so inherited shape methods pass a pointer of the base
  /// type.
  /// </summary>
  internal TopoDS_Wire(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.TopoDS_Wire_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopoDS_Wire(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.TopoDS_Wire_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopoDS_Wire obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Wire() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before base.Dispose means the base only zeroes its own handle and
        // does not delete the native object a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopoDS_Wire(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Wire() : this(SWIG.BribeNo680PINVOKE.new_TopoDS_Wire(), true) {
  }

}

}
