/*
 * Wraps a native map from STEP cartesian points to topological vertices, used as a hash map whose
 * bucket count can be set and changed. The class keeps its own native pointer while passing an
 * upcast pointer to TCollection_BasicMap, so two handles refer to one native object. Lookups
 * return vertex wrappers that do not own memory and keep the map as parent, or raw addresses from
 * Find1 and ChangeFind1. Dispose deletes through this class's native entry point and then runs the
 * base Dispose.
 */
namespace StepToTopoDS {

using global::System;
using global::System.Runtime.InteropServices;

public class StepToTopoDS_PointVertexMap : global::TCollection.TCollection_BasicMap {
  /// <summary>
  /// This class's own native pointer, kept separately from the upcast pointer the base holds; all
  /// native calls here use this one.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast converts the derived pointer into the form the base class expects before the base
  /// stores it.
  /// </summary>
  internal StepToTopoDS_PointVertexMap(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal StepToTopoDS_PointVertexMap(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    // The ownership flag and parent go to the base constructor, which decides whether the parent
    // is kept.
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(StepToTopoDS_PointVertexMap obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StepToTopoDS_PointVertexMap() {
    Dispose();
  }

  /// <summary>
  /// Deletes the native map through this class's entry point when the inherited ownership flag is
  /// set, clearing the flag first so that repeated calls delete only once. Because the lock is
  /// re-entrant, the base Dispose can run while it is still held.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_StepToTopoDS_PointVertexMap(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  /// <summary>
  /// NbBuckets is passed to native code as the initial bucket count; the other constructor leaves
  /// that choice to native code.
  /// </summary>
  public StepToTopoDS_PointVertexMap(int NbBuckets) : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_0(NbBuckets), true) {
  }

  public StepToTopoDS_PointVertexMap() : this(SWIG.BribeNo680PINVOKE.new_StepToTopoDS_PointVertexMap__SWIG_1(), true) {
  }

  public StepToTopoDS_PointVertexMap Assign(StepToTopoDS_PointVertexMap Other) {
    // The result wraps a native map without owning it and keeps this map as parent, so disposing
    // it does not delete storage.
    StepToTopoDS_PointVertexMap ret = new StepToTopoDS_PointVertexMap(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_Assign(swigCPtr, StepToTopoDS_PointVertexMap.getCPtr(Other)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void ReSize(int NbBuckets) {
    // Neither ReSize nor Clear checks for a pending native exception after the call.
    SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_ReSize(swigCPtr, NbBuckets);
  }

  public void Clear() {
    SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_Clear(swigCPtr);
  }

  public bool Bind(global::StepGeom.StepGeom_CartesianPoint K, global::TopoDS.TopoDS_Vertex I) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_Bind(swigCPtr, global::Standard.Standard_Transient.getCPtr(K), global::TopoDS.TopoDS_Vertex.getCPtr(I));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool IsBound(global::StepGeom.StepGeom_CartesianPoint K) {
    // IsBound and UnBind each pass K as a handle and return the native result after the exception
    // check.
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_IsBound(swigCPtr, global::Standard.Standard_Transient.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool UnBind(global::StepGeom.StepGeom_CartesianPoint K) {
    bool ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_UnBind(swigCPtr, global::Standard.Standard_Transient.getCPtr(K));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::TopoDS.TopoDS_Vertex Find(global::StepGeom.StepGeom_CartesianPoint K) {
    // The vertex wrapper does not own native memory and holds this map as parent, which keeps the
    // map reachable while the vertex is used.
    global::TopoDS.TopoDS_Vertex ret = new global::TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_Find(swigCPtr, global::Standard.Standard_Transient.getCPtr(K)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public global::TopoDS.TopoDS_Vertex ChangeFind(global::StepGeom.StepGeom_CartesianPoint K) {
    // Same as Find, but through the native entry point for modification.
    global::TopoDS.TopoDS_Vertex ret = new global::TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_ChangeFind(swigCPtr, global::Standard.Standard_Transient.getCPtr(K)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public IntPtr Find1(global::StepGeom.StepGeom_CartesianPoint K) {
    // Returns the raw native address with no wrapper, no parent link and no pending-exception
    // check.
    IntPtr ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_Find1(swigCPtr, global::Standard.Standard_Transient.getCPtr(K));
    return ret;
  }

  public IntPtr ChangeFind1(global::StepGeom.StepGeom_CartesianPoint K) {
    // Like Find1, through the modifying entry point, and again returns a bare IntPtr.
    IntPtr ret = SWIG.BribeNo680PINVOKE.StepToTopoDS_PointVertexMap_ChangeFind1(swigCPtr, global::Standard.Standard_Transient.getCPtr(K));
    return ret;
  }

}

}
