/*
 * Wraps a native splitter of closed edges built on ShapeUpgrade_ShapeDivide. It is publicly
 * constructed only from a shape. SetNbSplitPoints forwards the requested number of new vertices to
 * native state.
 */
namespace ShapeUpgrade {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Splits closed edges detected in the wire or in the face boundary. </summary>
public class ShapeUpgrade_ShapeDivideClosedEdges : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// Derived native pointer, separate from the upcast pointer the base receives.
  /// </summary>
  private HandleRef swigCPtr;

  internal ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosedEdges obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideClosedEdges() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      // Zeroing this handle after the delete keeps later Dispose calls, including the finalizer's,
      // from touching the native object.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeDivideClosedEdges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // A native exception raised while taking the shape is rethrown here, so construction fails
    // instead of returning a half-built wrapper.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets number of new vertices that must be added
  /// in order to split closed edges. </summary>
  public void SetNbSplitPoints(int num) {
    // num is forwarded unchanged; managed code does no range check, so zero or negative values
    // reach native code as given.
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SetNbSplitPoints(swigCPtr, num);
  }
}
}
