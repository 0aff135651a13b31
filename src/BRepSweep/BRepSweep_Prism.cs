/*
 * Wraps a native prism-sweep object in a managed handle. The object is built from a shape plus
 * either a gp_Vec or a gp_Dir, and the native side is freed through Dispose or the finalizer.
 * Every public constructor calls its own native factory and takes ownership of the returned
 * pointer. It then rethrows any exception the native layer left pending. The query methods pass
 * the stored handle back to native code and wrap each returned pointer in a new owning
 * TopoDS_Shape or gp_Vec, so results are disposed independently of this object.
 */
using System;
using System.Runtime.InteropServices;

namespace BRepSweep {

public class BRepSweep_Prism : IDisposable {
  /// <summary>
  /// Native pointer for this wrapper. HandleRef keeps the wrapper reachable while a native call
  /// that receives it is running. After disposal it holds a zero handle, which is how Dispose knows
  /// there is nothing left to free.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. False when the pointer is borrowed from
  /// an owner elsewhere.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal BRepSweep_Prism(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Only non-owning wrappers keep Parent. That keeps the object owning the native memory reachable
  /// while this borrowed pointer is in use; owning wrappers drop the argument.
  /// </summary>
  internal BRepSweep_Prism(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Lets other wrappers pass this object into native calls. A null argument becomes a zero pointer
  /// rather than throwing.
  /// </summary>
  internal static HandleRef getCPtr(BRepSweep_Prism obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~BRepSweep_Prism() {
    Dispose();
  }

  /// <summary>
  /// The first call deletes the native object if it is owned and then zeroes the handle. Later
  /// calls, including the one from the finalizer, see a zero handle and skip the native delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete means a second Dispose on the same thread cannot
          // reach the native delete again. The lock does not block such a call, because C# locks
          // are re-entrant.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepSweep_Prism(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs on every path, including an already-zero handle, so an explicitly disposed object is
      // not queued for finalization again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload maps to a distinct native factory, and the result is owned by this wrapper. The
  /// pending check turns an error raised during native construction into a managed exception thrown
  /// from this constructor. In that case the object exists with an owned pointer that the finalizer
  /// will release.
  /// </summary>
  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy, bool Canonize) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Prism__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy, Canonize), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Prism__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Vec V) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Prism__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload group takes a gp_Dir instead of a gp_Vec. Its extra Inf flag is passed through
  /// to native code unchanged, alongside the optional Copy and Canonize flags.
  /// </summary>
  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy, bool Canonize) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Prism__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy, Canonize), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Prism__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Prism__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepSweep_Prism(TopoDS.TopoDS_Shape S, gp.gp_Dir D) : this(SWIG.BribeNo680PINVOKE.new_BRepSweep_Prism__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopoDS.TopoDS_Shape Shape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Prism_Shape__SWIG_0(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The overloads that take aGenS pass a second shape to the native query. Unlike the
  /// parameterless forms, they check for a pending native exception before returning. The result is
  /// a new owning TopoDS_Shape.
  /// </summary>
  public TopoDS.TopoDS_Shape Shape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Prism_Shape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Prism_FirstShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Prism_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape() {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Prism_LastShape__SWIG_0(swigCPtr), true);
    return ret;
  }

  public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape aGenS) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepSweep_Prism_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(aGenS)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Vec wrapper around the vector reported by the native object.
  /// </summary>
  public gp.gp_Vec Vec() {
    gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.BRepSweep_Prism_Vec(swigCPtr), true);
    return ret;
  }

}

}
