/*
 * Forwards static geometry and topology queries on shapes, faces, edges and vertices to native
 * entry points in SWIG.BribeNo680PINVOKE. Each static method turns its wrapper arguments into raw
 * handles with the matching getCPtr, makes one native call, then checks SWIGPendingException and
 * rethrows any recorded error before returning. Object results come back as new wrappers built
 * with ownership set to true. Scalars and ref doubles come back directly. The instance side only
 * manages the lifetime of one native object: the constructors record the pointer and ownership
 * flag, and Dispose, also reached from the finalizer, releases it at most once.
 */
namespace BRep {
using System;
using System.Runtime.InteropServices;

public class BRep_Tool : IDisposable {
  /// <summary>
  /// Raw native pointer, with this wrapper as the HandleRef wrapper object, so the wrapper stays
  /// reachable for the length of a native call that uses the handle; a zero handle means disposed
  /// or never set.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object; Dispose clears it
  /// before deleting, so the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the object passed as Parent, which keeps it reachable for as long as this wrapper; set
  /// only for non-owning wrappers.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Stores no parent, so a non-owning wrapper made here does nothing to keep whatever owns the
  /// pointer alive.
  /// </summary>
  internal BRep_Tool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal BRep_Tool(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper deletes its own object and needs no keep-alive, so Parent is dropped when
    // cMemoryOwn is true.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns a zero handle for null. For example, getCPtr(null) yields IntPtr.Zero, so a null
  /// argument reaches the native side as a null pointer. After Dispose it also returns zero,
  /// because Dispose resets swigCPtr.
  /// </summary>
  internal static HandleRef getCPtr(BRep_Tool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Lets an owning wrapper that was never disposed still free its native object when it is
  /// collected. This runs on the finalizer thread.
  /// </summary>
  ~BRep_Tool() {
    Dispose();
  }

  public virtual void Dispose() {
    // Serialises Dispose calls made on different threads, so two callers cannot both see a
    // non-zero handle and delete twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Cleared before the delete, so even a repeated entry finds the flag false and skips the
          // native delete.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRep_Tool(swigCPtr);
        }
        // Reset whether or not the object was owned. Later getCPtr calls then return zero, and a
        // second Dispose skips the whole block.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached on every call, including one on an already-disposed wrapper, so the finalizer
      // never runs after an explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Whole-shape closedness check. The edge-based overloads further down use the suffixes _1 to _3,
  /// and the suffix selects which native overload is called.
  /// </summary>
  public static bool IsClosed(TopoDS.TopoDS_Shape S) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_IsClosed__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S));
    // If the native call left an error pending, Retrieve hands it over and it is thrown here
    // instead of returning ret. The check directly follows the call so the error is tied to this
    // call and not picked up by the next one.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The method never assigns L, so ref changes nothing on the C# side. Only L's pointer is passed,
  /// and any location the native side returns can reach the caller only by being written into the
  /// object L already refers to.
  /// </summary>
  public static Geom.Geom_Surface Surface(TopoDS.TopoDS_Face F, ref TopLoc.TopLoc_Location L) {
    // The new wrapper is built before the pending check and takes ownership (true). On success the
    // caller holds a wrapper that deletes its native object when disposed.
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo680PINVOKE.BRep_Tool_Surface__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F), TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same query without a location argument, through the _1 native overload.
  /// </summary>
  public static Geom.Geom_Surface Surface(TopoDS.TopoDS_Face F) {
    Geom.Geom_Surface ret = new Geom.Geom_Surface(SWIG.BribeNo680PINVOKE.BRep_Tool_Surface__SWIG_1(TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as Surface: L is passed by pointer only, and the result wrapper is owning.
  /// </summary>
  public static Poly.Poly_Triangulation Triangulation(TopoDS.TopoDS_Face F, ref TopLoc.TopLoc_Location L) {
    Poly.Poly_Triangulation ret = new Poly.Poly_Triangulation(SWIG.BribeNo680PINVOKE.BRep_Tool_Triangulation(TopoDS.TopoDS_Face.getCPtr(F), TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Face tolerance through the _0 overload. The edge and vertex versions below use _1 and _2, so
  /// overload resolution in C# picks the native function.
  /// </summary>
  public static double Tolerance(TopoDS.TopoDS_Face F) {
    double ret = SWIG.BribeNo680PINVOKE.BRep_Tool_Tolerance__SWIG_0(TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Plain bool from the native side, passed through after the pending check.
  /// </summary>
  public static bool NaturalRestriction(TopoDS.TopoDS_Face F) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_NaturalRestriction(TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge query returning the native bool unchanged.
  /// </summary>
  public static bool IsGeometric(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_IsGeometric(TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// First and Last go to the native call by reference, so their values pass in and any values the
  /// native side writes land in the caller's variables. L, as elsewhere, is only passed by pointer.
  /// </summary>
  public static Geom.Geom_Curve Curve(TopoDS.TopoDS_Edge E, ref TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.BRep_Tool_Curve__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the overload above, without a location, through _1.
  /// </summary>
  public static Geom.Geom_Curve Curve(TopoDS.TopoDS_Edge E, ref double First, ref double Last) {
    Geom.Geom_Curve ret = new Geom.Geom_Curve(SWIG.BribeNo680PINVOKE.BRep_Tool_Curve__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), ref First, ref Last), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning Poly_Polygon3D wrapper; L is handled as in Surface.
  /// </summary>
  public static Poly.Poly_Polygon3D Polygon3D(TopoDS.TopoDS_Edge E, ref TopLoc.TopLoc_Location L) {
    Poly.Poly_Polygon3D ret = new Poly.Poly_Polygon3D(SWIG.BribeNo680PINVOKE.BRep_Tool_Polygon3D(TopoDS.TopoDS_Edge.getCPtr(E), TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge-in-face form. First and Last are written back through ref, as in Curve.
  /// </summary>
  public static Geom2d.Geom2d_Curve CurveOnSurface(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, ref double First, ref double Last) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo680PINVOKE.BRep_Tool_CurveOnSurface__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), ref First, ref Last), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The surface travels through Standard_Transient.getCPtr, so a Geom_Surface is accepted wherever
  /// that method takes it. L is passed by value here and is not marked ref.
  /// </summary>
  public static Geom2d.Geom2d_Curve CurveOnSurface(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    Geom2d.Geom2d_Curve ret = new Geom2d.Geom2d_Curve(SWIG.BribeNo680PINVOKE.BRep_Tool_CurveOnSurface__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void form. C and S are passed as pointers, so any results reach the caller only through the
  /// objects they point to or through First and Last; none of the argument wrappers are replaced.
  /// </summary>
  public static void CurveOnSurface(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_CurveOnSurface__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above with an extra Index, passed to the _3 native overload unchanged; no range check
  /// happens on the C# side.
  /// </summary>
  public static void CurveOnSurface(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, ref double First, ref double Last, int Index) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_CurveOnSurface__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last, Index);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns an owning Poly_Polygon2D wrapper for the edge on the face.
  /// </summary>
  public static Poly.Poly_Polygon2D PolygonOnSurface(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    Poly.Poly_Polygon2D ret = new Poly.Poly_Polygon2D(SWIG.BribeNo680PINVOKE.BRep_Tool_PolygonOnSurface__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-plus-location form, with S converted through Standard_Transient.getCPtr.
  /// </summary>
  public static Poly.Poly_Polygon2D PolygonOnSurface(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
    Poly.Poly_Polygon2D ret = new Poly.Poly_Polygon2D(SWIG.BribeNo680PINVOKE.BRep_Tool_PolygonOnSurface__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void form with no return value. C and S are passed as pointers, and L by pointer despite ref.
  /// </summary>
  public static void PolygonOnSurface(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D C, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_PolygonOnSurface__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded unchanged to the _3 overload.
  /// </summary>
  public static void PolygonOnSurface(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D C, Geom.Geom_Surface S, ref TopLoc.TopLoc_Location L, int Index) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_PolygonOnSurface__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Index);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// T goes through Standard_Transient.getCPtr; the returned Poly_PolygonOnTriangulation wrapper is
  /// owning.
  /// </summary>
  public static Poly.Poly_PolygonOnTriangulation PolygonOnTriangulation(TopoDS.TopoDS_Edge E, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
    Poly.Poly_PolygonOnTriangulation ret = new Poly.Poly_PolygonOnTriangulation(SWIG.BribeNo680PINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Void form. P and T are passed as pointers, and the wrappers themselves stay unchanged on the
  /// C# side.
  /// </summary>
  public static void PolygonOnTriangulation(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation P, Poly.Poly_Triangulation T, ref TopLoc.TopLoc_Location L) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Index is forwarded unchanged to the _2 overload.
  /// </summary>
  public static void PolygonOnTriangulation(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation P, Poly.Poly_Triangulation T, ref TopLoc.TopLoc_Location L, int Index) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_PolygonOnTriangulation__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L), Index);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Edge-on-face closedness through the _1 overload, different from the whole-shape IsClosed at
  /// the top.
  /// </summary>
  public static bool IsClosed(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_IsClosed__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same question asked against a surface and location, through _2.
  /// </summary>
  public static bool IsClosed(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_IsClosed__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same question asked against a triangulation, through _3.
  /// </summary>
  public static bool IsClosed(TopoDS.TopoDS_Edge E, Poly.Poly_Triangulation T) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_IsClosed__SWIG_3(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(T));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge tolerance through the _1 overload.
  /// </summary>
  public static double Tolerance(TopoDS.TopoDS_Edge E) {
    double ret = SWIG.BribeNo680PINVOKE.BRep_Tool_Tolerance__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool flag read from the native side for the edge.
  /// </summary>
  public static bool SameParameter(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_SameParameter(TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool flag read from the native side for the edge.
  /// </summary>
  public static bool SameRange(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_SameRange(TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Bool flag read from the native side for the edge.
  /// </summary>
  public static bool Degenerated(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_Degenerated(TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Writes the edge's bounds into First and Last through ref; there is no return value.
  /// </summary>
  public static void Range(TopoDS.TopoDS_Edge E, ref double First, ref double Last) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_Range__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds relative to a surface and location, through _1; First and Last are written back as
  /// above.
  /// </summary>
  public static void Range(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, ref double First, ref double Last) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_Range__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bounds relative to a face, through _2.
  /// </summary>
  public static void Range(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, ref double First, ref double Last) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_Range__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), ref First, ref Last);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// PFirst and PLast are never reassigned in C#, despite ref. Only their native pointers are
  /// passed, so the results can reach the caller only through writes into the existing gp_Pnt2d
  /// objects.
  /// </summary>
  public static void UVPoints(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, ref gp.gp_Pnt2d PFirst, ref gp.gp_Pnt2d PLast) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_UVPoints__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), gp.gp_Pnt2d.getCPtr(PFirst), gp.gp_Pnt2d.getCPtr(PLast));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face form of the same query. The same pointer-only passing applies to PFirst and PLast.
  /// </summary>
  public static void UVPoints(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, ref gp.gp_Pnt2d PFirst, ref gp.gp_Pnt2d PLast) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_UVPoints__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt2d.getCPtr(PFirst), gp.gp_Pnt2d.getCPtr(PLast));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Setter counterpart of UVPoints. The points are passed by pointer without ref, and nothing is
  /// returned.
  /// </summary>
  public static void SetUVPoints(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, gp.gp_Pnt2d PFirst, gp.gp_Pnt2d PLast) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_SetUVPoints__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), gp.gp_Pnt2d.getCPtr(PFirst), gp.gp_Pnt2d.getCPtr(PLast));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Face form of the setter, through _1.
  /// </summary>
  public static void SetUVPoints(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, gp.gp_Pnt2d PFirst, gp.gp_Pnt2d PLast) {
    SWIG.BribeNo680PINVOKE.BRep_Tool_SetUVPoints__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), gp.gp_Pnt2d.getCPtr(PFirst), gp.gp_Pnt2d.getCPtr(PLast));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Bool query on an edge between two faces, through _0.
  /// </summary>
  public static bool HasContinuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_HasContinuity__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is an owning wrapper around an opaque native pointer of type
  /// SWIGTYPE_p_GeomAbs_Shape, not a C# enum, so its value cannot be read directly here.
  /// </summary>
  public static SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2) {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.BRep_Tool_Continuity__SWIG_0(TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Surface-and-location form, with each surface converted through Standard_Transient.getCPtr.
  /// </summary>
  public static bool HasContinuity(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S1, Geom.Geom_Surface S2, TopLoc.TopLoc_Location L1, TopLoc.TopLoc_Location L2) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_HasContinuity__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), TopLoc.TopLoc_Location.getCPtr(L1), TopLoc.TopLoc_Location.getCPtr(L2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the same opaque owning wrapper as the face form, through _1.
  /// </summary>
  public static SWIG.SWIGTYPE_p_GeomAbs_Shape Continuity(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S1, Geom.Geom_Surface S2, TopLoc.TopLoc_Location L1, TopLoc.TopLoc_Location L2) {
    SWIG.SWIGTYPE_p_GeomAbs_Shape ret = new SWIG.SWIGTYPE_p_GeomAbs_Shape(SWIG.BribeNo680PINVOKE.BRep_Tool_Continuity__SWIG_1(TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), TopLoc.TopLoc_Location.getCPtr(L1), TopLoc.TopLoc_Location.getCPtr(L2)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Edge-only form, with no faces or surfaces given.
  /// </summary>
  public static bool HasContinuity(TopoDS.TopoDS_Edge E) {
    bool ret = SWIG.BribeNo680PINVOKE.BRep_Tool_HasContinuity__SWIG_2(TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning gp_Pnt wrapper for the vertex.
  /// </summary>
  public static gp.gp_Pnt Pnt(TopoDS.TopoDS_Vertex V) {
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.BRep_Tool_Pnt(TopoDS.TopoDS_Vertex.getCPtr(V)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertex tolerance through the _2 overload.
  /// </summary>
  public static double Tolerance(TopoDS.TopoDS_Vertex V) {
    double ret = SWIG.BribeNo680PINVOKE.BRep_Tool_Tolerance__SWIG_2(TopoDS.TopoDS_Vertex.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Vertex parameter on an edge, returned as a plain double.
  /// </summary>
  public static double Parameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E) {
    double ret = SWIG.BribeNo680PINVOKE.BRep_Tool_Parameter__SWIG_0(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same, with a face added, through _1.
  /// </summary>
  public static double Parameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F) {
    double ret = SWIG.BribeNo680PINVOKE.BRep_Tool_Parameter__SWIG_1(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same, given a surface and location instead of a face, through _2.
  /// </summary>
  public static double Parameter(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
    double ret = SWIG.BribeNo680PINVOKE.BRep_Tool_Parameter__SWIG_2(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning gp_Pnt2d wrapper for the vertex on the face.
  /// </summary>
  public static gp.gp_Pnt2d Parameters(TopoDS.TopoDS_Vertex V, TopoDS.TopoDS_Face F) {
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.BRep_Tool_Parameters(TopoDS.TopoDS_Vertex.getCPtr(V), TopoDS.TopoDS_Face.getCPtr(F)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a fresh native object and owns it, so Dispose or the finalizer will call
  /// delete_BRep_Tool for it. None of the static methods need an instance.
  /// </summary>
  public BRep_Tool() : this(SWIG.BribeNo680PINVOKE.new_BRep_Tool(), true) {
  }

}

}
