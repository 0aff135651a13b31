/*
 * Wraps a native TopoDS_Shell on top of the TopoDS_Shape wrapper, keeping its own pointer beside
 * the upcast one stored in the base.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopoDS_Shell : TopoDS_Shape {
  private HandleRef swigCPtr;

  internal TopoDS_Shell(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.TopoDS_Shell_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopoDS_Shell(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.TopoDS_Shell_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TopoDS_Shell obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Shell() {
    Dispose();
  }

  /// <summary>
  /// Frees this level first, zeroing swigCPtr and clearing ownership so a later call skips the
  /// delete, then hands over to TopoDS_Shape.Dispose for the base part.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopoDS_Shell(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public TopoDS_Shell() : this(BribeNo680PINVOKE.new_TopoDS_Shell(), true) {
  }

}

}
