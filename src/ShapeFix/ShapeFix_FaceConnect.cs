/*
 * Wraps a native face-connection object that takes pairs of faces through Add, builds a shell from
 * a given shell with a sewing and a fixing tolerance through Build, and is reset through Clear.
 * Dispose deletes the native object only when this wrapper owns it, then zeroes the handle so a
 * second call does nothing.
 */
namespace ShapeFix {
  using System;
  using System.Runtime.InteropServices;

  public class ShapeFix_FaceConnect : IDisposable {
    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_ShapeFix_FaceConnect(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    private HandleRef swigCPtr;
    /// <summary>
    /// When true, Dispose deletes the native object. Parent-taking constructors may set it false.
    /// </summary>
    protected bool swigCMemOwn;
    protected object swigParent;

    internal ShapeFix_FaceConnect(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal ShapeFix_FaceConnect(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // A parent is stored only for non-owning wrappers. This keeps the owner of the native
      // pointer reachable for as long as this wrapper is.
      if(cMemoryOwn == false)
        this.swigParent = Parent;
    }

    internal static HandleRef getCPtr(ShapeFix_FaceConnect obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~ShapeFix_FaceConnect() {
      Dispose();
    }

    public ShapeFix_FaceConnect() : this(SWIG.BribeNo680PINVOKE.new_ShapeFix_FaceConnect(), true) {
    }

    public bool Add(TopoDS.TopoDS_Face aFirst, TopoDS.TopoDS_Face aSecond) {
      bool ret = SWIG.BribeNo680PINVOKE.ShapeFix_FaceConnect_Add(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aFirst), TopoDS.TopoDS_Face.getCPtr(aSecond));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TopoDS.TopoDS_Shell Build(TopoDS.TopoDS_Shell shell, double sewtoler, double fixtoler) {
      // The returned shell is wrapped with ownership, and a pending native exception is checked
      // only after that wrapper exists.
      TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.BribeNo680PINVOKE.ShapeFix_FaceConnect_Build(swigCPtr, TopoDS.TopoDS_Shell.getCPtr(shell), sewtoler, fixtoler), true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public void Clear() {
      // Clear is forwarded with no pending-exception check.
      SWIG.BribeNo680PINVOKE.ShapeFix_FaceConnect_Clear(swigCPtr);
    }

  }

}
