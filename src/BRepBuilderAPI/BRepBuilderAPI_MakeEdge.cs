/*
 * Wraps a native edge builder so managed code can construct it from points, vertices, analytic
 * curves, general 3D curves, or a 2D curve on a surface, and then read back the edge, its end
 * vertices and a status code. Every constructor calls a native factory through the
 * BribeNo680PINVOKE class, takes ownership of the returned pointer, then turns any native
 * exception recorded during the call into a thrown managed exception. The Init overloads
 * reconfigure the same native object through the stored pointer instead of allocating a new one.
 * Dispose and the finalizer both release the native object, and it is freed at most once.
 */
namespace BRepBuilderAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each public constructor hands its native pointer to the private-pointer constructor with
/// ownership set to true, so this wrapper is responsible for deleting what it allocated.
/// </summary>
public class BRepBuilderAPI_MakeEdge : BRepBuilderAPI_MakeShape {
  /// <summary>
  /// Pointer to the native builder typed as this class. Every Init and query call passes it.
  /// Dispose sets it to a zero handle once the object is released.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the native upcast, while this class keeps the
  /// original pointer for its own calls. The two can differ, so neither should be used in place of
  /// the other.
  /// </summary>
  internal BRepBuilderAPI_MakeEdge(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Same as the two-argument form, but also forwards Parent to the base constructor; this class
  /// does nothing else with it.
  /// </summary>
  internal BRepBuilderAPI_MakeEdge(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Lets other wrappers pass this builder to native calls. A null argument maps to a zero handle
  /// instead of throwing, so a null reaches the native side as a null pointer.
  /// </summary>
  internal static HandleRef getCPtr(BRepBuilderAPI_MakeEdge obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It releases
  /// the native builder on the finalizer thread.
  /// </summary>
  ~BRepBuilderAPI_MakeEdge() {
    Dispose();
  }

  /// <summary>
  /// Locks on the instance so a concurrent Dispose and finalizer cannot both reach the delete call.
  /// Repeated calls are harmless: after the first call the handle is zero and the native block is
  /// skipped.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      // A zero handle means the native object was already released, or the wrapper was built
      // around a null pointer.
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the delete call, so even a re-entrant path cannot delete the
        // same native object twice. Wrappers created with cMemoryOwn false never delete the object
        // at all.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_BRepBuilderAPI_MakeEdge(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, so any later Init or
        // query passes a null pointer instead of a dangling one.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Finalization is suppressed inside Dispose itself, so an explicit call prevents the
      // finalizer from running a second release later.
      global::System.GC.SuppressFinalize(this);
      // The base class runs its own release after this class's pointer is cleared, still under the
      // same lock.
      base.Dispose();
    }
  }

  /// <summary>
  /// Creates a native builder with no input geometry. An Init overload can supply the curve
  /// afterwards through the stored pointer.
  /// </summary>
  public BRepBuilderAPI_MakeEdge() : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_0(), true) {
  }

  /// <summary>
  /// The pending-exception check runs after the chained constructor has already stored the pointer.
  /// A native failure therefore surfaces as a managed exception even though a wrapper around the
  /// returned pointer exists.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_1(TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    // Native code cannot throw across the interop boundary, so it records the exception, and this
    // check rethrows it in managed code. Skipping the check would let construction appear to
    // succeed.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern as the vertex form, but with two gp_Pnt values converted to native pointers
  /// through gp_Pnt.getCPtr.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_2(gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The gp_Lin overloads come in four forms, each calling its own native factory: the line alone,
  /// the line with two doubles p1 and p2, the line with two points, and the line with two vertices.
  /// The circle, ellipse, hyperbola and parabola groups below repeat these four forms.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Lin L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_3(gp.gp_Lin.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// p1 and p2 are passed to native code unchanged. Any range check on them happens there, and a
  /// failure is reported through the pending-exception check.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Lin L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_4(gp.gp_Lin.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The line and both points are converted with their own getCPtr before the native call. A null
  /// point becomes a zero handle rather than a managed exception at this point.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Lin L, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_5(gp.gp_Lin.getCPtr(L), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Vertex form for a line. V1 and V2 go through TopoDS_Vertex.getCPtr, so a null vertex becomes a
  /// zero handle.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Lin L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_6(gp.gp_Lin.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The circle group uses the same four argument shapes as the line group, mapped to native
  /// factories 7 through 10.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Circ L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_7(gp.gp_Circ.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Circ L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_8(gp.gp_Circ.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Circ L, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_9(gp.gp_Circ.getCPtr(L), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Circ L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_10(gp.gp_Circ.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The ellipse group follows the same four forms, mapped to native factories 11 through 14.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Elips L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_11(gp.gp_Elips.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Elips L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_12(gp.gp_Elips.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Elips L, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_13(gp.gp_Elips.getCPtr(L), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Elips L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_14(gp.gp_Elips.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The hyperbola group follows the same four forms, mapped to native factories 15 through 18.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Hypr L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_15(gp.gp_Hypr.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Hypr L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_16(gp.gp_Hypr.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Hypr L, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_17(gp.gp_Hypr.getCPtr(L), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Hypr L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_18(gp.gp_Hypr.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parabola group follows the same four forms, mapped to native factories 19 through 22.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(gp.gp_Parab L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_19(gp.gp_Parab.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Parab L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_20(gp.gp_Parab.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Parab L, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_21(gp.gp_Parab.getCPtr(L), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(gp.gp_Parab L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_22(gp.gp_Parab.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Geom_Curve arguments are converted with Standard_Transient.getCPtr, not a curve-specific
  /// getCPtr, so the native side receives the pointer for the Standard_Transient part of the
  /// object. The same applies to Geom2d_Curve and Geom_Surface below.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(Geom.Geom_Curve L) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_23(Standard.Standard_Transient.getCPtr(L)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(Geom.Geom_Curve L, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_24(Standard.Standard_Transient.getCPtr(L), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(Geom.Geom_Curve L, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_25(Standard.Standard_Transient.getCPtr(L), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(Geom.Geom_Curve L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_26(Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The only 3D-curve forms that take both end geometry and the doubles p1 and p2, in that
  /// argument order: curve, two points or vertices, then p1 and p2.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(Geom.Geom_Curve L, gp.gp_Pnt P1, gp.gp_Pnt P2, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_27(Standard.Standard_Transient.getCPtr(L), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(Geom.Geom_Curve L, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_28(Standard.Standard_Transient.getCPtr(L), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The surface-based forms pair a Geom2d_Curve with a Geom_Surface. They repeat the six shapes of
  /// the Geom_Curve group, using native factories 29 through 34.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(Geom2d.Geom2d_Curve L, Geom.Geom_Surface S) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_29(Standard.Standard_Transient.getCPtr(L), Standard.Standard_Transient.getCPtr(S)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(Geom2d.Geom2d_Curve L, Geom.Geom_Surface S, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_30(Standard.Standard_Transient.getCPtr(L), Standard.Standard_Transient.getCPtr(S), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(Geom2d.Geom2d_Curve L, Geom.Geom_Surface S, gp.gp_Pnt P1, gp.gp_Pnt P2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_31(Standard.Standard_Transient.getCPtr(L), Standard.Standard_Transient.getCPtr(S), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(Geom2d.Geom2d_Curve L, Geom.Geom_Surface S, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_32(Standard.Standard_Transient.getCPtr(L), Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Argument order matters: curve, surface, points, then p1 and p2. Swapping the doubles with the
  /// points would not compile, but swapping p1 and p2 silently changes the input.
  /// </summary>
  public BRepBuilderAPI_MakeEdge(Geom2d.Geom2d_Curve L, Geom.Geom_Surface S, gp.gp_Pnt P1, gp.gp_Pnt P2, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_33(Standard.Standard_Transient.getCPtr(L), Standard.Standard_Transient.getCPtr(S), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public BRepBuilderAPI_MakeEdge(Geom2d.Geom2d_Curve L, Geom.Geom_Surface S, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double p1, double p2) : this(SWIG.BribeNo680PINVOKE.new_BRepBuilderAPI_MakeEdge__SWIG_34(Standard.Standard_Transient.getCPtr(L), Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reconfigures this existing native builder instead of creating a new one, so no new ownership
  /// is taken. After Dispose the stored handle is zero, and the native call receives a null
  /// pointer.
  /// </summary>
  public void Init(Geom.Geom_Curve C) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_0(swigCPtr, Standard.Standard_Transient.getCPtr(C));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Init overloads mirror the six Geom_Curve constructor forms, using native Init variants 0
  /// through 5 on the stored pointer.
  /// </summary>
  public void Init(Geom.Geom_Curve C, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(C), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve C, gp.gp_Pnt P1, gp.gp_Pnt P2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(C), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve C, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_3(swigCPtr, Standard.Standard_Transient.getCPtr(C), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points with p1 and p2, passed in the same order as the matching constructor.
  /// </summary>
  public void Init(Geom.Geom_Curve C, gp.gp_Pnt P1, gp.gp_Pnt P2, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_4(swigCPtr, Standard.Standard_Transient.getCPtr(C), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom.Geom_Curve C, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_5(swigCPtr, Standard.Standard_Transient.getCPtr(C), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The Geom2d_Curve and Geom_Surface Init overloads mirror the six surface-based constructor
  /// forms, using native Init variants 6 through 11.
  /// </summary>
  public void Init(Geom2d.Geom2d_Curve C, Geom.Geom_Surface S) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_6(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_7(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, gp.gp_Pnt P1, gp.gp_Pnt P2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_8(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_9(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, gp.gp_Pnt P1, gp.gp_Pnt P2, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_10(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Last Init form: 2D curve, surface, two vertices, then p1 and p2. Like every other Init, it
  /// rethrows a recorded native exception.
  /// </summary>
  public void Init(Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, TopoDS.TopoDS_Vertex V1, TopoDS.TopoDS_Vertex V2, double p1, double p2) {
    SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Init__SWIG_11(swigCPtr, Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopoDS.TopoDS_Vertex.getCPtr(V1), TopoDS.TopoDS_Vertex.getCPtr(V2), p1, p2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base query by calling this class's own native entry point with the class-typed
  /// pointer. There is no pending-exception check, so it returns whatever the native call reports.
  /// </summary>
  public override bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The native result is an integer cast straight to BRepBuilderAPI_EdgeError. A C# enum cast does
  /// not validate, so an unlisted native value becomes an unnamed enum value instead of throwing.
  /// </summary>
  public BRepBuilderAPI_EdgeError Error() {
    BRepBuilderAPI_EdgeError ret = (BRepBuilderAPI_EdgeError)SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Error(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Wraps the native edge with ownership false and passes this builder as the parent. Disposing
  /// the returned wrapper should not free the edge, which remains tied to this builder's native
  /// object.
  /// </summary>
  public TopoDS.TopoDS_Edge Edge() {
    TopoDS.TopoDS_Edge ret = new TopoDS.TopoDS_Edge(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Edge(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same wrapping as Edge, with ownership false and this builder as parent, for the first end
  /// vertex. No exception check is made.
  /// </summary>
  public TopoDS.TopoDS_Vertex Vertex1() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Vertex1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Second end vertex, wrapped the same way as Vertex1. It is a new managed wrapper on each call,
  /// not a cached object.
  /// </summary>
  public TopoDS.TopoDS_Vertex Vertex2() {
    TopoDS.TopoDS_Vertex ret = new TopoDS.TopoDS_Vertex(SWIG.BribeNo680PINVOKE.BRepBuilderAPI_MakeEdge_Vertex2(swigCPtr), false, this);
    return ret;
  }

}

}
