/*
 * Wraps a native shape divider driven by a maximum angle. Unlike the sibling wrappers, it keeps
 * its own swigCPtr to the native object as this type, while the base class receives an upcast
 * pointer. Dispose frees the native object here before handing over to base.Dispose.
 */
namespace ShapeUpgrade {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeUpgrade_ShapeDivideAngle : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Holds the pointer as this type; the base class holds the upcast pointer to the same native
  /// object.
  /// </summary>
  private HandleRef swigCPtr;

  internal ShapeUpgrade_ShapeDivideAngle(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// This overload also passes Parent on to the base class.
  /// </summary>
  internal ShapeUpgrade_ShapeDivideAngle(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideAngle_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideAngle obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The finalizer goes through Dispose, so the same single-delete logic runs.
  /// </summary>
  ~ShapeUpgrade_ShapeDivideAngle() {
    Dispose();
  }

  public override void Dispose() {
    // Clearing swigCMemOwn before the delete and zeroing the handle afterwards make any later
    // Dispose call, such as one from the finalizer, leave the native object alone.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeDivideAngle(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideAngle(double MaxAngle) : this(BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideAngle__SWIG_0(MaxAngle), true) {
  }

  public ShapeUpgrade_ShapeDivideAngle(double MaxAngle, TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideAngle__SWIG_1(MaxAngle, TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InitTool(double MaxAngle) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideAngle_InitTool(swigCPtr, MaxAngle);
  }

  public void SetMaxAngle(double MaxAngle) {
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideAngle_SetMaxAngle(swigCPtr, MaxAngle);
  }

  public double MaxAngle() {
    double ret = BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideAngle_MaxAngle(swigCPtr);
    return ret;
  }

}
}
