/*
 * Exposes static native queries on faces, wires, shapes and periodic values. The class also
 * carries the usual owned-pointer and Dispose fields, but every query is static and uses only its
 * own arguments. Shape arguments cross to native code as pointers via getCPtr. Results come back
 * as new owning wrappers or as plain values. The queries that take shapes rethrow any pending
 * native exception after the call, and output values arrive through ref parameters.
 */
namespace ShapeAnalysis {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeAnalysis : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeAnalysis(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeAnalysis(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeAnalysis obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeAnalysis() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeAnalysis(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  static public TopoDS.TopoDS_Wire OuterWire( TopoDS.TopoDS_Face face) {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(BribeNo680PINVOKE.ShapeAnalysis_OuterWire(TopoDS.TopoDS_Face.getCPtr(face)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// sewd is passed through Standard_Transient.getCPtr, so the wire data crosses as a transient
  /// object pointer rather than as a TopoDS shape.
  /// </summary>
  static public double TotCross2D( ShapeExtend.ShapeExtend_WireData sewd,  TopoDS.TopoDS_Face aFace) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_TotCross2D(Standard.Standard_Transient.getCPtr(sewd), TopoDS.TopoDS_Face.getCPtr(aFace));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public double ContourArea( TopoDS.TopoDS_Wire theWire) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_ContourArea(TopoDS.TopoDS_Wire.getCPtr(theWire));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  static public bool IsOuterBound( TopoDS.TopoDS_Face face) {
    bool ret = BribeNo680PINVOKE.ShapeAnalysis_IsOuterBound(TopoDS.TopoDS_Face.getCPtr(face));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This and AdjustToPeriod are purely numeric native calls with no pending-exception check.
  /// </summary>
  static public double AdjustByPeriod(double Val, double ToVal, double Period) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_AdjustByPeriod(Val, ToVal, Period);
    return ret;
  }

  static public double AdjustToPeriod(double Val, double ValMin, double ValMax) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_AdjustToPeriod(Val, ValMin, ValMax);
    return ret;
  }

  /// <summary>
  /// The ref modifier does not let the native side replace V1 or V2: only their current native
  /// pointers are passed. Whatever the call stores lands in the objects these wrappers already
  /// hold, and a null wrapper crosses as a zero pointer.
  /// </summary>
  static public void FindBounds( TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Vertex V1, ref TopoDS.TopoDS_Vertex V2) {
    BribeNo680PINVOKE.ShapeAnalysis_FindBounds(TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four doubles are passed to native code by reference, so their starting values go in and
  /// the native call can write new values straight into the caller's variables.
  /// </summary>
  static public void GetFaceUVBounds( TopoDS.TopoDS_Face F, ref double Umin, ref double Umax, ref double Vmin, ref double Vmax) {
    BribeNo680PINVOKE.ShapeAnalysis_GetFaceUVBounds(TopoDS.TopoDS_Face.getCPtr(F), ref Umin, ref Umax, ref Vmin, ref Vmax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native instance, though none of the static queries above needs one.
  /// </summary>
  public ShapeAnalysis() : this(BribeNo680PINVOKE.new_ShapeAnalysis(), true) {
  }

}

}
