/*
 * Exposes native shape-exploration routines as static C# methods that take and fill wrapper
 * objects. Each method unwraps its arguments with getCPtr, passes enum values as integers, calls
 * the matching BribeNo680PINVOKE entry point, then rethrows any exception the native side left
 * pending. Results come back as new owning vertex wrappers or are written into objects the caller
 * passes by ref.
 */
using System;
using System.Runtime.InteropServices;
using SWIG;

namespace TopExp {

public class TopExp : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal TopExp(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopExp(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopExp obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopExp() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native object only when owned, then zeroes the handle, so repeated calls and the
  /// finalizer skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopExp(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Only M's handle is passed and M is never reassigned, so results land in the caller's existing
  /// map. The (int)T cast sends the enum's underlying value.
  /// </summary>
  public static void MapShapes(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum T, ref TopTools.TopTools_IndexedMapOfShape M) {
    BribeNo680PINVOKE.TopExp_MapShapes__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), (int)T, TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without the TopAbs_ShapeEnum argument; M is filled through its handle the same way.
  /// </summary>
  public static void MapShapes(TopoDS.TopoDS_Shape S, ref TopTools.TopTools_IndexedMapOfShape M) {
    BribeNo680PINVOKE.TopExp_MapShapes__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), TopTools.TopTools_IndexedMapOfShape.getCPtr(M));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// TS and TA are cast to integers and sent in that order; M receives data through its handle.
  /// </summary>
  public static void MapShapesAndAncestors(TopoDS.TopoDS_Shape S, TopAbs.TopAbs_ShapeEnum TS, TopAbs.TopAbs_ShapeEnum TA, ref TopTools.TopTools_IndexedDataMapOfShapeListOfShape M) {
    BribeNo680PINVOKE.TopExp_MapShapesAndAncestors(TopoDS.TopoDS_Shape.getCPtr(S), (int)TS, (int)TA, TopTools.TopTools_IndexedDataMapOfShapeListOfShape.getCPtr(M));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native result is wrapped with ownership, so the returned vertex deletes it when disposed
  /// or finalized; because the wrapper exists before the pending-exception check, a thrown
  /// exception leaves it to the finalizer.
  /// </summary>
  public static TopoDS.TopoDS_Vertex FirstVertex(TopoDS.TopoDS_Edge E, bool CumOri) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.TopExp_FirstVertex__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), CumOri), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload without CumOri; ownership and exception handling match the one above.
  /// </summary>
  public static TopoDS.TopoDS_Vertex FirstVertex(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.TopExp_FirstVertex__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Vertex LastVertex(TopoDS.TopoDS_Edge E, bool CumOri) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.TopExp_LastVertex__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), CumOri), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Vertex LastVertex(TopoDS.TopoDS_Edge E) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.TopExp_LastVertex__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Results go into the objects Vfirst and Vlast already refer to: only their handles are passed
  /// and neither variable is reassigned, so a null variable is sent as a zero pointer and stays
  /// null.
  /// </summary>
  public static void Vertices(TopoDS.TopoDS_Edge E, ref TopoDS.TopoDS_Vertex Vfirst, ref TopoDS.TopoDS_Vertex Vlast, bool CumOri) {
    BribeNo680PINVOKE.TopExp_Vertices__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(Vfirst), TopoDS.TopoDS_Vertex.getCPtr(Vlast), CumOri);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Vertices(TopoDS.TopoDS_Edge E, ref TopoDS.TopoDS_Vertex Vfirst, ref TopoDS.TopoDS_Vertex Vlast) {
    BribeNo680PINVOKE.TopExp_Vertices__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Vertex.getCPtr(Vfirst), TopoDS.TopoDS_Vertex.getCPtr(Vlast));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Wire overload with the same output-through-handle pattern, unwrapping W via
  /// TopoDS_Wire.getCPtr.
  /// </summary>
  public static void Vertices(TopoDS.TopoDS_Wire W, ref TopoDS.TopoDS_Vertex Vfirst, ref TopoDS.TopoDS_Vertex Vlast) {
    BribeNo680PINVOKE.TopExp_Vertices__SWIG_2(TopoDS.TopoDS_Wire.getCPtr(W), TopoDS.TopoDS_Vertex.getCPtr(Vfirst), TopoDS.TopoDS_Vertex.getCPtr(Vlast));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native boolean after the pending-exception check; V is passed by handle like the
  /// Vertices outputs.
  /// </summary>
  public static bool CommonVertex(TopoDS.TopoDS_Edge E1, TopoDS.TopoDS_Edge E2, ref TopoDS.TopoDS_Vertex V) {
    bool ret = BribeNo680PINVOKE.TopExp_CommonVertex(TopoDS.TopoDS_Edge.getCPtr(E1), TopoDS.TopoDS_Edge.getCPtr(E2), TopoDS.TopoDS_Vertex.getCPtr(V));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper; none of the static methods needs an instance.
  /// </summary>
  public TopExp() : this(BribeNo680PINVOKE.new_TopExp(), true) {
  }

}

}
