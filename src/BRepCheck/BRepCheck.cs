/*
 * Exposes static native check helpers. Add and Print pass a status enum, sent as its integer
 * value, together with a native list or output stream. SelfIntersection passes a wire, a face and
 * two edge handles and returns a native boolean. Every helper rethrows an exception the native
 * side left pending. An instance holds only a native pointer, which Dispose frees at most once
 * when this wrapper owns it.
 */
using SWIG;

namespace BRepCheck { 
public class BRepCheck : global::System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepCheck(System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal BRepCheck(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // The parent is stored only when this wrapper does not own the native memory, so the owner
    // stays alive as long as this wrapper does.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepCheck obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepCheck() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_BRepCheck(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static void Add(SWIGTYPE_p_BRepCheck_ListOfStatus List, BRepCheck_Status Stat) {
    // The enum crosses the boundary as an int, so the C# enum members must keep the same numbering
    // as the native enum.
    BribeNo680PINVOKE.BRepCheck_Add(SWIGTYPE_p_BRepCheck_ListOfStatus.getCPtr(List), (int)Stat);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Print(BRepCheck_Status Stat, SWIGTYPE_p_Standard_OStream OS) {
    BribeNo680PINVOKE.BRepCheck_Print((int)Stat, SWIGTYPE_p_Standard_OStream.getCPtr(OS));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static bool SelfIntersection(TopoDS.TopoDS_Wire W, TopoDS.TopoDS_Face F, ref TopoDS.TopoDS_Edge E1, ref TopoDS.TopoDS_Edge E2) {
    // E1 and E2 are never reassigned in C#. Anything the native call writes reaches the caller
    // through the objects their handles point to.
    bool ret = BribeNo680PINVOKE.BRepCheck_SelfIntersection(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Face.getCPtr(F), TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    // The result is returned only after the pending-exception check, so a native failure surfaces
    // as an exception and not as a returned value.
    return ret;
  }

  public BRepCheck() : this(BribeNo680PINVOKE.new_BRepCheck(), true) {
  }

}

}
