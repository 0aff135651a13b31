/*
 * Wraps a native free-boundary analysis that runs on a shape given at construction. Afterwards,
 * GetClosedWires, GetOpenWires and GetShape return views of its results. The views borrow native
 * memory and keep this object as their parent, so it must stay undisposed while they are used.
 */
namespace ShapeFix {

using System;
using System.Runtime.InteropServices;

public class ShapeFix_FreeBounds : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeFix_FreeBounds(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

internal ShapeFix_FreeBounds(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent=Parent;
    }
  }
  internal static HandleRef getCPtr(ShapeFix_FreeBounds obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_FreeBounds() {    Dispose();  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeFix_FreeBounds(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_FreeBounds() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_FreeBounds__SWIG_0(), true) {
  }

  /// <summary>
  /// Takes a sewing tolerance and a closing tolerance; the flags say whether closed and open wires
  /// are split.
  /// </summary>
  public ShapeFix_FreeBounds(TopoDS.TopoDS_Shape shape, double sewtoler, double closetoler, bool splitclosed, bool splitopen) : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_FreeBounds__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(shape), sewtoler, closetoler, splitclosed, splitopen), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes only the closing tolerance; no sewing tolerance is passed to the native side.
  /// </summary>
  public ShapeFix_FreeBounds(TopoDS.TopoDS_Shape shape, double closetoler, bool splitclosed, bool splitopen) : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_FreeBounds__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(shape), closetoler, splitclosed, splitopen), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wrapped as non-owning with this object as parent, so the compound is valid only while the
  /// analysis object lives. The same holds for the open wires and the shape.
  /// </summary>
  public TopoDS.TopoDS_Compound GetClosedWires() {
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.BribeNo680PINVOKE.ShapeFix_FreeBounds_GetClosedWires(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Compound GetOpenWires() {
    TopoDS.TopoDS_Compound ret = new TopoDS.TopoDS_Compound(SWIG.BribeNo680PINVOKE.ShapeFix_FreeBounds_GetOpenWires(swigCPtr), false, this);
    return ret;
  }

  public TopoDS.TopoDS_Shape GetShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.ShapeFix_FreeBounds_GetShape(swigCPtr), false, this);
    return ret;
  }
}

}
