/*
 * Wraps a native topology builder. Each Make method and Add/Remove passes the native handles of
 * its shape arguments to a matching native function. After each call, any exception the native
 * side left pending is rethrown. Ownership follows the same rule as the other wrappers: only an
 * owning instance deletes its native object on Dispose or finalization.
 */
namespace TopoDS {

using System;
using System.Runtime.InteropServices;

public class TopoDS_Builder : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopoDS_Builder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A parent is stored only when the wrapper does not own its memory. This keeps the parent
  /// reachable for the life of this wrapper.
  /// </summary>
  internal TopoDS_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(TopoDS_Builder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopoDS_Builder() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_TopoDS_Builder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The ref keyword is never used to reassign W. Only W's existing native handle is passed, so any
  /// change happens inside that native object. A null W becomes a zero handle through getCPtr.
  /// </summary>
  public void MakeWire(ref TopoDS_Wire W) {
    SWIG.BribeNo680PINVOKE.TopoDS_Builder_MakeWire(swigCPtr, TopoDS_Wire.getCPtr(W));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeShell(ref TopoDS_Shell S) {
    SWIG.BribeNo680PINVOKE.TopoDS_Builder_MakeShell(swigCPtr, TopoDS_Shell.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeSolid(ref TopoDS_Solid S) {
    SWIG.BribeNo680PINVOKE.TopoDS_Builder_MakeSolid(swigCPtr, TopoDS_Solid.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeCompSolid(ref TopoDS_CompSolid C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Builder_MakeCompSolid(swigCPtr, TopoDS_CompSolid.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void MakeCompound(ref TopoDS_Compound C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Builder_MakeCompound(swigCPtr, TopoDS_Compound.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// S and C are passed in that order as native handles. The managed reference held in S is not
  /// replaced by this call.
  /// </summary>
  public void Add(ref TopoDS_Shape S, TopoDS_Shape C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Builder_Add(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Remove(ref TopoDS_Shape S, TopoDS_Shape C) {
    SWIG.BribeNo680PINVOKE.TopoDS_Builder_Remove(swigCPtr, TopoDS_Shape.getCPtr(S), TopoDS_Shape.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a fresh native builder that this wrapper owns, so Dispose or the finalizer will delete
  /// it.
  /// </summary>
  public TopoDS_Builder() : this(SWIG.BribeNo680PINVOKE.new_TopoDS_Builder(), true) {
  }

}

}
