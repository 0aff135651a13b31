/*
 * Wraps a native wire-vertex fixing object behind a managed handle, and routes each operation
 * through the BribeNo680PINVOKE interop class. The caller creates it with the parameterless
 * constructor and then calls one Init overload: a wire with a precision, wire data with a
 * precision, or an existing analyzer. After that the caller runs Fix or FixSame and reads the
 * outcome through Wire, WireData or Analyzer. The swigCMemOwn flag decides who frees the native
 * object, and Dispose deletes it only when this wrapper owns it. Calls that can raise a native
 * error check SWIGPendingException afterwards and rethrow the error as a managed exception.
 */
namespace ShapeFix {

using System;
using System.Runtime.InteropServices;
using SWIG;

public class ShapeFix_WireVertex : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True means this wrapper must delete the native object. Dispose clears the flag before
  /// deleting, so a second Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;

  internal ShapeFix_WireVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Holds the managed owner of a borrowed native pointer, so that owner stays reachable and is not
  /// finalized while this wrapper still points into its memory.
  /// </summary>
  protected object swigParent;

  internal ShapeFix_WireVertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper keeps a parent, because an owning wrapper controls its own native
    // lifetime.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeFix_WireVertex obj) {
    // A null wrapper becomes a zero handle, so native calls receive a null pointer instead of the
    // code throwing a managed null-reference error.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeFix_WireVertex() {
    Dispose();
  }

  public virtual void Dispose() {


    // The lock serializes an explicit Dispose with the finalizer's call. The zero-handle check
    // makes every call after the first a no-op.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeFix_WireVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization here stops the finalizer from running Dispose again once cleanup
      // has happened.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_WireVertex() : this(BribeNo680PINVOKE.new_ShapeFix_WireVertex(), true) {
  }

  public void Init(TopoDS.TopoDS_Wire wire, double preci) {
    BribeNo680PINVOKE.ShapeFix_WireVertex_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeExtend.ShapeExtend_WireData sbwd, double preci) {
    BribeNo680PINVOKE.ShapeFix_WireVertex_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeAnalysis.ShapeAnalysis_WireVertex sawv) {
    BribeNo680PINVOKE.ShapeFix_WireVertex_Init__SWIG_2(swigCPtr, ShapeAnalysis.ShapeAnalysis_WireVertex.getCPtr(sawv));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public ShapeAnalysis.ShapeAnalysis_WireVertex Analyzer() {
    // The analyzer comes back as a non-owning wrapper with this object as its parent, so disposing
    // it never deletes the native analyzer.
    ShapeAnalysis.ShapeAnalysis_WireVertex ret = new ShapeAnalysis.ShapeAnalysis_WireVertex(BribeNo680PINVOKE.ShapeFix_WireVertex_Analyzer(swigCPtr), false, this);
    return ret;
  }

  public ShapeExtend.ShapeExtend_WireData WireData() {
    // Both WireData and Wire return owning wrappers, so each returned object deletes its own
    // native copy when it is disposed.
    ShapeExtend.ShapeExtend_WireData ret = new ShapeExtend.ShapeExtend_WireData(BribeNo680PINVOKE.ShapeFix_WireVertex_WireData(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Wire Wire() {
    TopoDS.TopoDS_Wire ret = new TopoDS.TopoDS_Wire(BribeNo680PINVOKE.ShapeFix_WireVertex_Wire(swigCPtr), true);
    return ret;
  }

  public int FixSame() {
    // The integer comes straight from native code and is not interpreted here; Fix does the same.
    int ret = BribeNo680PINVOKE.ShapeFix_WireVertex_FixSame(swigCPtr);
    return ret;
  }

  public int Fix() {
    int ret = BribeNo680PINVOKE.ShapeFix_WireVertex_Fix(swigCPtr);
    return ret;
  }

}

}
