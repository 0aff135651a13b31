/*
 * Exposes a native bounding-box helper to .NET. The static Add and AddClose overloads pass a shape
 * and a box to native code and rethrow any exception the native side left pending. The instance
 * part only manages the lifetime of a native object: the finalizer and Dispose share one path,
 * which frees that object at most once and only when this wrapper owns it.
 */
using SWIG;

namespace BRepBndLib { 
public class BRepBndLib : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepBndLib(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepBndLib(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // A parent is kept only for non-owning wrappers, so the object that holds the native memory
    // stays reachable while this wrapper is in use.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepBndLib obj) {
    // A null wrapper maps to a zero handle instead of throwing, so a null argument reaches native
    // code as a null pointer.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepBndLib() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second Dispose or a later finalizer run
          // cannot free the same pointer twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepBndLib(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// B is never reassigned here. Any change to the box reaches the caller through the native object
  /// its handle points to.
  /// </summary>
  public static void Add(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B, bool useTriangulation) {
    BribeNo680PINVOKE.BRepBndLib_Add__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B), useTriangulation);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Add(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B) {
    BribeNo680PINVOKE.BRepBndLib_Add__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void AddClose(TopoDS.TopoDS_Shape S, ref Bnd.Bnd_Box B) {
    BribeNo680PINVOKE.BRepBndLib_AddClose(TopoDS.TopoDS_Shape.getCPtr(S), Bnd.Bnd_Box.getCPtr(B));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBndLib() : this(BribeNo680PINVOKE.new_BRepBndLib(), true) {
  }

}

}
