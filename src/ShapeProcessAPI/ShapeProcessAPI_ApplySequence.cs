/*
 * Wraps a native shape-processing sequence object, built from a resource name and optionally a
 * sequence name, behind a disposable .NET handle. Each method passes swigCPtr to a
 * BribeNo680PINVOKE entry point and wraps any pointer it gets back. PrepareShape returns a new
 * owned shape; it optionally takes a flag for filling a map and a shape-type limit. Map returns a
 * borrowed view whose lifetime is tied to this wrapper. The native object is freed by Dispose or
 * the finalizer, and only when this wrapper owns it.
 */
using SWIG;

namespace ShapeProcessAPI {
public class ShapeProcessAPI_ApplySequence : global::System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the owner stays reachable, and is not finalized, while
  /// this borrowed native object is in use.
  /// </summary>
  protected object swigParent;

  internal ShapeProcessAPI_ApplySequence(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal ShapeProcessAPI_ApplySequence(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native code receives a null pointer instead of the
  /// call failing on a null reference.
  /// </summary>
  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeProcessAPI_ApplySequence obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeProcessAPI_ApplySequence() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is cleared before the delete and the handle is zeroed afterward, so repeated calls
  /// from user code and the finalizer delete the native object at most once. The lock serializes
  /// concurrent calls.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeProcessAPI_ApplySequence(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeProcessAPI_ApplySequence(string rscName, string seqName) : this(BribeNo680PINVOKE.new_ShapeProcessAPI_ApplySequence__SWIG_0(rscName, seqName), true) {
  }

  public ShapeProcessAPI_ApplySequence(string rscName) : this(BribeNo680PINVOKE.new_ShapeProcessAPI_ApplySequence__SWIG_1(rscName), true) {
  }

  public ShapeProcess.ShapeProcess_ShapeContext Context() {
    ShapeProcess.ShapeProcess_ShapeContext ret = new ShapeProcess.ShapeProcess_ShapeContext(BribeNo680PINVOKE.ShapeProcessAPI_ApplySequence_Context(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape PrepareShape(TopoDS.TopoDS_Shape shape, bool fillmap, TopAbs.TopAbs_ShapeEnum until) {
    // The enum is passed as its int value. After the call, any exception recorded by the native
    // side is rethrown, once the result wrapper has already been built.
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), fillmap, (int)until), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape PrepareShape(TopoDS.TopoDS_Shape shape, bool fillmap) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), fillmap), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape PrepareShape(TopoDS.TopoDS_Shape shape) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeProcessAPI_ApplySequence_PrepareShape__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ClearMap() {
    // Unlike PrepareShape, this call is not followed by a pending-exception check.
    BribeNo680PINVOKE.ShapeProcessAPI_ApplySequence_ClearMap(swigCPtr);
  }

  public TopTools.TopTools_DataMapOfShapeShape Map() {
    // The map is not owned. Passing this as its parent keeps the sequence alive while the map
    // wrapper is reachable, and disposing the map wrapper does not free the native map.
    TopTools.TopTools_DataMapOfShapeShape ret = new TopTools.TopTools_DataMapOfShapeShape(BribeNo680PINVOKE.ShapeProcessAPI_ApplySequence_Map(swigCPtr), false, this);
    return ret;
  }

  public void PrintPreparationResult() {
    BribeNo680PINVOKE.ShapeProcessAPI_ApplySequence_PrintPreparationResult(swigCPtr);
  }

}

}
