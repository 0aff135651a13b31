namespace ShapeUpgrade {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Splits closed edges detected in the wire or in the face boundary. </summary>
public class ShapeUpgrade_ShapeDivideClosedEdges : ShapeUpgrade_ShapeDivide {
  /// <summary>
  /// This handle is kept apart from the one held by the base class, which gets the upcast pointer.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer upcast to its own native type, while this class keeps the
  /// original pointer. The two handles may differ, so each level must use its own handle.
  /// </summary>
  internal ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeUpgrade_ShapeDivideClosedEdges(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(ShapeUpgrade_ShapeDivideClosedEdges obj) {
    // The zero handle stands for a null wrapper when passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeUpgrade_ShapeDivideClosedEdges() {
    Dispose();
  }

  /// <summary>
  /// Dispose runs under a lock on this instance, so a finalizer and an explicit call cannot release
  /// the same native object twice. Ownership is cleared before the native delete and the handle is
  /// zeroed afterwards, so any later call finds a zero handle and does nothing. The base wrapper is
  /// disposed last so it can drop its own upcast handle.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeUpgrade_ShapeDivideClosedEdges(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape S) : this(BribeNo680PINVOKE.new_ShapeUpgrade_ShapeDivideClosedEdges(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
    // A native error is stored as pending and rethrown here. If that happens, the native object
    // may already exist and be owned by this wrapper, so its finalizer will still release it.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Sets number of new vertices that must be added
  /// in order to split closed edges. </summary>
  public void SetNbSplitPoints(int num) {
    // No pending-exception check is made here, so a value the native side rejects is not reported
    // as a managed exception.
    BribeNo680PINVOKE.ShapeUpgrade_ShapeDivideClosedEdges_SetNbSplitPoints(swigCPtr, num);
  }
}
}

namespace ShapeCustom {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Converts a surface to analytical or periodic form.
/// </summary>
public class ShapeCustom_Surface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeCustom_Surface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only for non-owning wrappers. It keeps the native owner reachable so the
  /// memory this handle points into is not freed under it. An owning wrapper frees its memory
  /// itself and needs no parent.
  /// </summary>
  internal ShapeCustom_Surface(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, which is how a null argument reaches the native side.
  /// Any check on that null happens natively and is raised through the pending-exception check.
  /// </summary>
  internal static HandleRef getCPtr(ShapeCustom_Surface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeCustom_Surface() {
    Dispose();
  }

  /// <summary>
  /// The ownership flag is cleared before the native delete, so a repeated Dispose never deletes
  /// twice. The handle is zeroed even when this wrapper does not own the memory, so later calls do
  /// nothing. SuppressFinalize runs on every call, so the finalizer cannot run again after an
  /// explicit Dispose.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeCustom_Surface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>constructor </summary>
  public ShapeCustom_Surface() : this(BribeNo680PINVOKE.new_ShapeCustom_Surface__SWIG_0(), true) {
  }

  /// <summary>
  /// The surface is passed through its transient base handle, so a null S becomes a zero handle.
  /// </summary>
  public ShapeCustom_Surface(Geom.Geom_Surface S) : this(BribeNo680PINVOKE.new_ShapeCustom_Surface__SWIG_1(Standard.Standard_Transient.getCPtr(S)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>Initializes with surface to be analyzed. </summary>
  public void Init(Geom.Geom_Surface S) {
    BribeNo680PINVOKE.ShapeCustom_Surface_Init(swigCPtr, Standard.Standard_Transient.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public double Gap() {
    double ret = BribeNo680PINVOKE.ShapeCustom_Surface_Gap(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Converts the surface to analytical form.
  /// Returns the surface converted or the null handle if there is no conversion. </summary>
  public Geom.Geom_Surface ConvertToAnalytical(double tol, bool substitute) {
    // The wrapper is always created, even when there is no conversion. The C# result is never
    // null, so test its native handle rather than comparing the object with null.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeCustom_Surface_ConvertToAnalytical(swigCPtr, tol, substitute), true);
    return ret;
  }

  /// <summary>
  /// Converts the surface to periodic form.
  /// Returns the new periodic surface or the null handle if there is no conversion. </summary>
  public Geom.Geom_Surface ConvertToPeriodic(bool substitute, double preci) {
    // As with ConvertToAnalytical, a missing conversion gives a wrapper around a null handle,
    // never a C# null. The result is marked as owning its native handle.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeCustom_Surface_ConvertToPeriodic__SWIG_0(swigCPtr, substitute, preci), true);
    return ret;
  }

  public Geom.Geom_Surface ConvertToPeriodic(bool substitute) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(BribeNo680PINVOKE.ShapeCustom_Surface_ConvertToPeriodic__SWIG_1(swigCPtr, substitute), true);
    return ret;
  }
}
}

namespace ShapeBuild {
using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Contains functions to build new vertices in the shape. </summary>
public class ShapeBuild_Vertex : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal ShapeBuild_Vertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal ShapeBuild_Vertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(ShapeBuild_Vertex obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~ShapeBuild_Vertex() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeBuild_Vertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public TopoDS.TopoDS_Vertex CombineVertex(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double tolFactor) {
    // The result is a new owning vertex wrapper. A native failure raised during the combine
    // surfaces as the exception rethrown below.
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), tolFactor), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The points are passed by handle, while both tolerances and the factor are passed by value.
  /// </summary>
  public TopoDS.TopoDS_Vertex CombineVertex(gp.gp_Pnt pnt1, gp.gp_Pnt pnt2, double tol1, double tol2, double tolFactor) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2), tol1, tol2, tolFactor), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopoDS.TopoDS_Vertex CombineVertex(gp.gp_Pnt pnt1, gp.gp_Pnt pnt2, double tol1, double tol2) {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(BribeNo680PINVOKE.ShapeBuild_Vertex_CombineVertex__SWIG_3(swigCPtr, gp.gp_Pnt.getCPtr(pnt1), gp.gp_Pnt.getCPtr(pnt2), tol1, tol2), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShapeBuild_Vertex() : this(BribeNo680PINVOKE.new_ShapeBuild_Vertex(), true) {
  }
}
}

namespace SelectMgr {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class SelectMgr_SequenceOfOwner : TCollection.TCollection_BaseSequence {
  private HandleRef swigCPtr;

  internal SelectMgr_SequenceOfOwner(IntPtr cPtr, bool cMemoryOwn) : base(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal SelectMgr_SequenceOfOwner(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(SelectMgr_SequenceOfOwner obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectMgr_SequenceOfOwner() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_SelectMgr_SequenceOfOwner(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      base.Dispose();
    }
  }

  public SelectMgr_SequenceOfOwner() : this(BribeNo680PINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_0(), true) {
  }

  /// <summary>
  /// This is a native copy of Other. The new wrapper owns the copy and frees it on Dispose.
  /// </summary>
  public SelectMgr_SequenceOfOwner(SelectMgr_SequenceOfOwner Other) : this(BribeNo680PINVOKE.new_SelectMgr_SequenceOfOwner__SWIG_1(SelectMgr_SequenceOfOwner.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// No pending-exception check follows, so any native failure here is not turned into a managed
  /// exception.
  /// </summary>
  public void Clear() {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Clear(swigCPtr);
  }

  public SelectMgr_SequenceOfOwner Assign(SelectMgr_SequenceOfOwner Other) {
    // The result is a second, non-owning view of this same native sequence. Passing this as parent
    // keeps this wrapper reachable while the result lives. Disposing the result only zeroes its
    // handle; it never frees the sequence.
    SelectMgr_SequenceOfOwner ret = new SelectMgr_SequenceOfOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Assign(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(Other)), false, this);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Append(SelectMgr_EntityOwner T) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The C# reference S is never reassigned here. Any change to S happens only in its native
  /// storage.
  /// </summary>
  public void Append(ref SelectMgr_SequenceOfOwner S) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Append__SWIG_1(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(SelectMgr_EntityOwner T) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Prepend(ref SelectMgr_SequenceOfOwner S) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Prepend__SWIG_1(swigCPtr, SelectMgr_SequenceOfOwner.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, SelectMgr_EntityOwner T) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_InsertBefore__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(int Index, ref SelectMgr_SequenceOfOwner S) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_InsertBefore__SWIG_1(swigCPtr, Index, SelectMgr_SequenceOfOwner.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, SelectMgr_EntityOwner T) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_0(swigCPtr, Index, Standard.Standard_Transient.getCPtr(T));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(int Index, ref SelectMgr_SequenceOfOwner S) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_InsertAfter__SWIG_1(swigCPtr, Index, SelectMgr_SequenceOfOwner.getCPtr(S));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner First() {
    // Each call builds a new owning wrapper around the returned item. Two calls for the same index
    // give two distinct C# objects. Disposing one does not touch the entry stored in the sequence.
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_First(swigCPtr), true);
    return ret;
  }

  public SelectMgr_EntityOwner Last() {
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Last(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Sub is not reassigned here. The split result is written natively into the sequence Sub already
  /// wraps.
  /// </summary>
  public void Split(int Index, ref SelectMgr_SequenceOfOwner Sub) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Split(swigCPtr, Index, SelectMgr_SequenceOfOwner.getCPtr(Sub));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner Value(int Index) {
    // Index is passed to the native side unchanged; no range check is made here. Any failure on
    // the native side is not checked through the pending exception.
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Value(swigCPtr, Index), true);
    return ret;
  }

  public void SetValue(int Index, SelectMgr_EntityOwner I) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_SetValue(swigCPtr, Index, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SelectMgr_EntityOwner ChangeValue(int Index) {
    // This gives the same kind of new owning wrapper as Value; only the native entry point
    // differs.
    SelectMgr_EntityOwner ret = new SelectMgr_EntityOwner(BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_ChangeValue(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// No range check and no pending-exception check are made here; Index goes to the native side as
  /// given.
  /// </summary>
  public void Remove(int Index) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_0(swigCPtr, Index);
  }

  /// <summary>
  /// Both bounds are passed through unchanged, and no managed check is made on their order or
  /// range.
  /// </summary>
  public void Remove(int FromIndex, int ToIndex) {
    BribeNo680PINVOKE.SelectMgr_SequenceOfOwner_Remove__SWIG_1(swigCPtr, FromIndex, ToIndex);
  }

}
}

namespace SelectMgr {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class SelectMgr_ListOfFilter : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal SelectMgr_ListOfFilter(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal SelectMgr_ListOfFilter(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(SelectMgr_ListOfFilter obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~SelectMgr_ListOfFilter() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_SelectMgr_ListOfFilter(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Empty constructor. </summary>
  public SelectMgr_ListOfFilter() : this(BribeNo680PINVOKE.new_SelectMgr_ListOfFilter__SWIG_0(), true) {
  }

  /// <summary>
  /// This is a native copy of Other, owned by the new wrapper.
  /// </summary>
  public SelectMgr_ListOfFilter(SelectMgr_ListOfFilter Other) : this(BribeNo680PINVOKE.new_SelectMgr_ListOfFilter__SWIG_1(SelectMgr_ListOfFilter.getCPtr(Other)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The list's native contents are replaced in place; this wrapper and its handle stay the same.
  /// </summary>
  public void Assign(SelectMgr_ListOfFilter Other) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Assign(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Number of items. </summary>
  public int Extent() {
    // Every call goes to the native side; the count is not cached here.
    int ret = BribeNo680PINVOKE.SelectMgr_ListOfFilter_Extent(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Clear this list. </summary>
  public void Clear() {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Clear(swigCPtr);
  }

  /// <summary>
  /// Check emptyness. </summary>
  public bool IsEmpty() {
    bool ret = BribeNo680PINVOKE.SelectMgr_ListOfFilter_IsEmpty(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Prepend one item at the beginning. </summary>
  public void Prepend(SelectMgr_Filter I) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The iterator wrapper is passed by handle. Its native state may be updated, but the C# variable
  /// keeps the same object.
  /// </summary>
  public void Prepend(SelectMgr_Filter I, ref SelectMgr_ListIteratorOfListOfFilter theIt) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(I), SelectMgr_ListIteratorOfListOfFilter.getCPtr(theIt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Prepend another list at the beginning. </summary>
  public void Prepend(ref SelectMgr_ListOfFilter Other) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Prepend__SWIG_2(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Append one item at the end. </summary>
  public void Append(SelectMgr_Filter I) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Append__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Append(SelectMgr_Filter I, ref SelectMgr_ListIteratorOfListOfFilter theIt) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Append__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(I), SelectMgr_ListIteratorOfListOfFilter.getCPtr(theIt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Append another list at the end. </summary>
  public void Append(ref SelectMgr_ListOfFilter Other) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Append__SWIG_2(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Get the first item. </summary>
  public SelectMgr_Filter First() {
    // The wrapper is always created and marked owning, whatever the list holds, and no
    // pending-exception check is made.
    SelectMgr_Filter ret = new SelectMgr_Filter(BribeNo680PINVOKE.SelectMgr_ListOfFilter_First(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Get the last item. </summary>
  public SelectMgr_Filter Last() {
    SelectMgr_Filter ret = new SelectMgr_Filter(BribeNo680PINVOKE.SelectMgr_ListOfFilter_Last(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Remove the first item. </summary>
  public void RemoveFirst() {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_RemoveFirst(swigCPtr);
  }

  /// <summary>
  /// Remove the item given by iterator. </summary>
  public void Remove(ref SelectMgr_ListIteratorOfListOfFilter It) {
    // The iterator keeps its C# identity; only its native position is affected by the removal.
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_Remove(swigCPtr, SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Insert a new item before the item pointed by the iterator. </summary>
  public void InsertBefore(SelectMgr_Filter I, ref SelectMgr_ListIteratorOfListOfFilter It) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_InsertBefore__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I), SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertBefore(ref SelectMgr_ListOfFilter Other, ref SelectMgr_ListIteratorOfListOfFilter It) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_InsertBefore__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other), SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(SelectMgr_Filter I, ref SelectMgr_ListIteratorOfListOfFilter It) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_InsertAfter__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(I), SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void InsertAfter(ref SelectMgr_ListOfFilter Other, ref SelectMgr_ListIteratorOfListOfFilter It) {
    BribeNo680PINVOKE.SelectMgr_ListOfFilter_InsertAfter__SWIG_1(swigCPtr, SelectMgr_ListOfFilter.getCPtr(Other), SelectMgr_ListIteratorOfListOfFilter.getCPtr(It));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
