/*
 * Wraps a native area-based shape divider built on ShapeUpgrade_ShapeDivide. It keeps the derived
 * pointer here and hands the upcast pointer to the base. MaxArea reads a single value from the
 * native object.
 */
using System;
using System.Runtime.InteropServices;
namespace ShapeUpgrade {
public class ShapeUpgrade_ShapeDivideArea : ShapeUpgrade_ShapeDivide {
  private HandleRef swigCPtr;

  internal ShapeUpgrade_ShapeDivideArea(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivideArea(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideArea_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideArea obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideArea() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes through the derived entry; base.Dispose below then runs in the same lock.
          SWIG.BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeDivideArea(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideArea() : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_0(), true) {
  }

  /// <summary>
  /// The shape is passed as a native pointer; a pending native exception aborts construction here.
  /// </summary>
  public ShapeUpgrade_ShapeDivideArea(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideArea__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
   if(SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double MaxArea() {
    // Reads the value straight from the native object through this class's own handle.
    return SWIG.BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideArea_MaxArea(swigCPtr);
  }

}
}
