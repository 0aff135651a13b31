/*
 * Adds a solid-specific native pointer on top of the inherited shape wrapper. Dispose deletes the
 * native solid, then calls the base Dispose.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Solid : TopoDS_Shape {
  /// <summary>
  /// Declared separately from the base's private field and holds the underlying solid pointer,
  /// while the base holds the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The base receives the upcast pointer, so inherited shape methods pass a pointer of the base
  /// type.
  /// </summary>
  internal TopoDS_Solid(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.TopoDS_Solid_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopoDS_Solid(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.TopoDS_Solid_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopoDS_Solid obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Solid() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Clearing ownership before base.Dispose means the base only zeroes its own handle and
        // does not delete the native object a second time.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopoDS_Solid(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Solid() : this(SWIG.BribeNo680PINVOKE.new_TopoDS_Solid(), true) {
  }

}

}
