/*
 * Wraps a native builder object so managed code can make and update faces, edges and vertices
 * through calls into SWIG.BribeNo680PINVOKE. Each method apart from Dispose and the constructors
 * passes the builder's own native pointer first. It then passes the native handle of each object
 * argument, taken from that argument type's getCPtr, and any double or bool values as given. Right
 * after each native call the method checks SWIGPendingException and rethrows whatever the native
 * side queued, so native failures surface as managed exceptions at the call site. The native
 * pointer lives in swigCPtr, set by the internal constructors and released once by Dispose, which
 * the finalizer also runs.
 */
using System;
using System.Runtime.InteropServices;

namespace BRep {
    /// <summary>
    /// The base class receives the pointer converted by BRep_Builder_SWIGUpcast, while this class
    /// keeps its own unconverted pointer; every method here sends swigCPtr, not the base class's
    /// pointer.
    /// </summary>
    public class BRep_Builder : TopoDS.TopoDS_Builder {
        /// <summary>
        /// Native address wrapped with this object as its owner, so the garbage collector keeps the
        /// wrapper alive for the length of any P/Invoke call that receives it; Dispose resets it to
        /// a zero handle.
        /// </summary>
        private HandleRef swigCPtr;

        /// <summary>
        /// Releases the native builder at most once. The lock serialises explicit calls and the
        /// finalizer's call, and clearing swigCMemOwn before delete_BRep_Builder means a repeated
        /// call finds the flag false and skips deletion.
        /// </summary>
        public override void Dispose() {
            lock(this) {
                // Deletion happens only when a native object exists and this wrapper owns it; a
                // wrapper built with cMemoryOwn false, or one already disposed, just has its
                // handle cleared.
                if(swigCPtr.Handle != IntPtr.Zero && swigCMemOwn) {
                    swigCMemOwn = false;
                    SWIG.BribeNo680PINVOKE.delete_BRep_Builder(swigCPtr);
                }
                // The handle is zeroed even when nothing was deleted, so a later getCPtr returns a
                // zero pointer rather than the address of a freed object.
                swigCPtr = new HandleRef(null, IntPtr.Zero);
                // The native side is settled by this point, so the finalizer is suppressed;
                // base.Dispose then runs the base class's own release step inside the same lock.
                global::System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }

        /// <summary>
        /// Only the face wrapper's handle reaches native code, with no geometry attached; this
        /// method never assigns to F, so after the call the caller's variable still refers to the
        /// same wrapper.
        /// </summary>
        public void MakeFace(ref TopoDS.TopoDS_Face F) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F));
            // The pending-exception slot is read straight after the native call; if the native
            // side recorded an error, Retrieve returns it and it is thrown here. The same check
            // follows every native call below.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like the bare overload, but it also sends surface S through Standard_Transient.getCPtr
        /// and the tolerance Tol as a plain double.
        /// </summary>
        public void MakeFace(ref TopoDS.TopoDS_Face F, Geom.Geom_Surface S, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeFace__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds location L between the surface and the tolerance, so BRep_Builder_MakeFace__SWIG_2
        /// receives F, S, L, Tol in that order.
        /// </summary>
        public void MakeFace(ref TopoDS.TopoDS_Face F, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeFace__SWIG_2(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a triangulation T in place of a surface; this overload passes no tolerance.
        /// </summary>
        public void MakeFace(ref TopoDS.TopoDS_Face F, Poly.Poly_Triangulation T) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeFace__SWIG_3(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Unlike MakeFace, F is taken by value. Only its native handle goes to
        /// BRep_Builder_UpdateFace__SWIG_0, together with S, L and Tol.
        /// </summary>
        public void UpdateFace(TopoDS.TopoDS_Face F, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateFace__SWIG_0(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends only the face and a triangulation. The C# compiler picks the overload from the
        /// static argument types, and that choice fixes which native entry point, here __SWIG_1, is
        /// called.
        /// </summary>
        public void UpdateFace(TopoDS.TopoDS_Face F, Poly.Poly_Triangulation T) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateFace__SWIG_1(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Standard.Standard_Transient.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Tolerance-only overload; managed code does no range check on Tol and forwards it as
        /// given.
        /// </summary>
        public void UpdateFace(TopoDS.TopoDS_Face F, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateFace__SWIG_2(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards N unchanged next to the face handle; nothing is validated before the native
        /// call.
        /// </summary>
        public void NaturalRestriction(TopoDS.TopoDS_Face F, bool N) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_NaturalRestriction(swigCPtr, TopoDS.TopoDS_Face.getCPtr(F), N);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Edge counterpart of the bare MakeFace: only the edge handle goes to native code, and E
        /// is not reassigned here.
        /// </summary>
        public void MakeEdge(ref TopoDS.TopoDS_Edge E) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeEdge__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds a 3D curve C, passed through Standard_Transient.getCPtr, and a tolerance after it.
        /// </summary>
        public void MakeEdge(ref TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeEdge__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Location L sits between the curve and Tol, matching the order used by the surface-based
        /// MakeFace.
        /// </summary>
        public void MakeEdge(ref TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, TopLoc.TopLoc_Location L, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeEdge__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Builds from a polygon P alone, with no tolerance argument.
        /// </summary>
        public void MakeEdge(ref TopoDS.TopoDS_Edge E, Poly.Poly_Polygon3D P) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeEdge__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// N and T have different C# types, so swapping them fails to compile; they reach native
        /// code in the order N, T.
        /// </summary>
        public void MakeEdge(ref TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N, Poly.Poly_Triangulation T) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeEdge__SWIG_4(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N), Standard.Standard_Transient.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the previous overload with location L appended last.
        /// </summary>
        public void MakeEdge(ref TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeEdge__SWIG_5(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// UpdateEdge has nineteen overloads here, bound one-to-one to native entries __SWIG_0
        /// through __SWIG_18. Static types pick the overload, so a Geom_Curve and a Geom2d_Curve
        /// argument reach different native functions.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Location L is inserted before Tol, so this overload goes to __SWIG_1 rather than
        /// __SWIG_0.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom.Geom_Curve C, TopLoc.TopLoc_Location L, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopLoc.TopLoc_Location.getCPtr(L), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Takes a 2D curve C and a face F, forwarded as E, C, F, Tol.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, TopoDS.TopoDS_Face F, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), TopoDS.TopoDS_Face.getCPtr(F), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// C1 and C2 have the same type, so the compiler cannot catch them being swapped; they are
        /// forwarded in the order given, before F.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, TopoDS.TopoDS_Face F, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), TopoDS.TopoDS_Face.getCPtr(F), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Surface S plus location L take the place of the face used by the single-curve overload
        /// above.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_4(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds the 2D points Pf and Pl after Tol, each sent as its gp_Pnt2d handle, with Pf first.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol, gp.gp_Pnt2d Pf, gp.gp_Pnt2d Pl) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_5(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol, gp.gp_Pnt2d.getCPtr(Pf), gp.gp_Pnt2d.getCPtr(Pl));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Pair-of-curves variant of the surface form: C1, C2, S, L, Tol.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_6(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Extends the previous overload with Pf and Pl after Tol, in the same way that __SWIG_5
        /// extends __SWIG_4.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Geom2d.Geom2d_Curve C1, Geom2d.Geom2d_Curve C2, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol, gp.gp_Pnt2d Pf, gp.gp_Pnt2d Pl) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_7(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(C1), Standard.Standard_Transient.getCPtr(C2), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol, gp.gp_Pnt2d.getCPtr(Pf), gp.gp_Pnt2d.getCPtr(Pl));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The polygon-based overloads start here, and none of them from here to __SWIG_17 takes a
        /// tolerance.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon3D P) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_8(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Location L follows the polygon, as the last argument.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon3D P, TopLoc.TopLoc_Location L) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_9(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Sends N and then T, mirroring the matching MakeEdge overload but bound to __SWIG_10.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N, Poly.Poly_Triangulation T) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_10(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N), Standard.Standard_Transient.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Location L goes last, after N and T.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_11(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// N1 and N2 share a type, so only their position decides which native parameter each one
        /// fills.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N1, Poly.Poly_PolygonOnTriangulation N2, Poly.Poly_Triangulation T) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_12(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N1), Standard.Standard_Transient.getCPtr(N2), Standard.Standard_Transient.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same as the previous overload with location L appended after T.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_PolygonOnTriangulation N1, Poly.Poly_PolygonOnTriangulation N2, Poly.Poly_Triangulation T, TopLoc.TopLoc_Location L) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_13(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(N1), Standard.Standard_Transient.getCPtr(N2), Standard.Standard_Transient.getCPtr(T), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// 2D polygon P with a face; the face parameter is named S here, and it is passed through
        /// TopoDS_Face.getCPtr.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D P, TopoDS.TopoDS_Face S) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_14(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), TopoDS.TopoDS_Face.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The location parameter is named T in this overload; it is still a TopLoc_Location and
        /// goes last.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D P, Geom.Geom_Surface S, TopLoc.TopLoc_Location T) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_15(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(T));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// P1 and P2 share a type and keep their given order before the face S.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D P1, Poly.Poly_Polygon2D P2, TopoDS.TopoDS_Face S) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_16(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2), TopoDS.TopoDS_Face.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Two 2D polygons with a surface and a location, forwarded as P1, P2, S, L.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, Poly.Poly_Polygon2D P1, Poly.Poly_Polygon2D P2, Geom.Geom_Surface S, TopLoc.TopLoc_Location L) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_17(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(P1), Standard.Standard_Transient.getCPtr(P2), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Tolerance-only edge overload; Tol passes through unchecked.
        /// </summary>
        public void UpdateEdge(TopoDS.TopoDS_Edge E, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateEdge__SWIG_18(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// C is an opaque pointer wrapper, not a managed enum; only its raw handle from
        /// SWIGTYPE_p_GeomAbs_Shape.getCPtr reaches native code.
        /// </summary>
        public void Continuity(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F1, TopoDS.TopoDS_Face F2, SWIG.SWIGTYPE_p_GeomAbs_Shape C) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Continuity__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F1), TopoDS.TopoDS_Face.getCPtr(F2), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(C));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Both surfaces are sent before both locations (S1, S2, L1, L2, C), not interleaved, so
        /// argument order must match that layout.
        /// </summary>
        public void Continuity(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S1, Geom.Geom_Surface S2, TopLoc.TopLoc_Location L1, TopLoc.TopLoc_Location L2, SWIG.SWIGTYPE_p_GeomAbs_Shape C) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Continuity__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S1), Standard.Standard_Transient.getCPtr(S2), TopLoc.TopLoc_Location.getCPtr(L1), TopLoc.TopLoc_Location.getCPtr(L2), SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(C));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Forwards the bool S for edge E; this S is a flag, not a surface.
        /// </summary>
        public void SameParameter(TopoDS.TopoDS_Edge E, bool S) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_SameParameter(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), S);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same shape as SameParameter but bound to BRep_Builder_SameRange.
        /// </summary>
        public void SameRange(TopoDS.TopoDS_Edge E, bool S) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_SameRange(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), S);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Passes the flag D unchanged with the edge handle.
        /// </summary>
        public void Degenerated(TopoDS.TopoDS_Edge E, bool D) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Degenerated(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), D);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This is the only one of the four Range overloads that takes Only3d, sent after First and
        /// Last.
        /// </summary>
        public void Range(TopoDS.TopoDS_Edge E, double First, double Last, bool Only3d) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Range__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), First, Last, Only3d);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Without Only3d the call goes to a separate native entry, __SWIG_1, and no default for
        /// the flag is supplied on the managed side.
        /// </summary>
        public void Range(TopoDS.TopoDS_Edge E, double First, double Last) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Range__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), First, Last);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// First and Last follow the surface and location handles.
        /// </summary>
        public void Range(TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double First, double Last) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Range__SWIG_2(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), First, Last);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Face-based variant; First and Last follow F.
        /// </summary>
        public void Range(TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, double First, double Last) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Range__SWIG_3(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), First, Last);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Ein goes before Eout, and both have the same type, so the compiler cannot catch them
        /// being swapped.
        /// </summary>
        public void Transfert(TopoDS.TopoDS_Edge Ein, TopoDS.TopoDS_Edge Eout) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Transfert__SWIG_0(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Ein), TopoDS.TopoDS_Edge.getCPtr(Eout));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Vertex counterpart of the bare MakeEdge; V is not reassigned here.
        /// </summary>
        public void MakeVertex(ref TopoDS.TopoDS_Vertex V) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// P is sent as its native handle through gp_Pnt.getCPtr, followed by Tol.
        /// </summary>
        public void MakeVertex(ref TopoDS.TopoDS_Vertex V, gp.gp_Pnt P, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_MakeVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// First of six UpdateVertex overloads, bound to __SWIG_0 through __SWIG_5.
        /// </summary>
        public void UpdateVertex(TopoDS.TopoDS_Vertex V, gp.gp_Pnt P, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateVertex__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), gp.gp_Pnt.getCPtr(P), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Here P is a double and not a point, and it comes before the edge E.
        /// </summary>
        public void UpdateVertex(TopoDS.TopoDS_Vertex V, double P, TopoDS.TopoDS_Edge E, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateVertex__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), P, TopoDS.TopoDS_Edge.getCPtr(E), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Adds face F between the edge and Tol.
        /// </summary>
        public void UpdateVertex(TopoDS.TopoDS_Vertex V, double P, TopoDS.TopoDS_Edge E, TopoDS.TopoDS_Face F, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateVertex__SWIG_2(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), P, TopoDS.TopoDS_Edge.getCPtr(E), TopoDS.TopoDS_Face.getCPtr(F), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Surface S and location L take the place of the face from the previous overload.
        /// </summary>
        public void UpdateVertex(TopoDS.TopoDS_Vertex V, double P, TopoDS.TopoDS_Edge E, Geom.Geom_Surface S, TopLoc.TopLoc_Location L, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateVertex__SWIG_3(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), P, TopoDS.TopoDS_Edge.getCPtr(E), Standard.Standard_Transient.getCPtr(S), TopLoc.TopLoc_Location.getCPtr(L), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The vertex is named Ve because V names a double here; U and V are sent in that order,
        /// before F.
        /// </summary>
        public void UpdateVertex(TopoDS.TopoDS_Vertex Ve, double U, double V, TopoDS.TopoDS_Face F, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateVertex__SWIG_4(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(Ve), U, V, TopoDS.TopoDS_Face.getCPtr(F), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Tolerance-only vertex overload.
        /// </summary>
        public void UpdateVertex(TopoDS.TopoDS_Vertex V, double Tol) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_UpdateVertex__SWIG_5(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(V), Tol);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// This overload goes to __SWIG_1 with arguments in the order Ein, Eout, Vin, Vout; each
        /// pair shares a type, so positions must be kept.
        /// </summary>
        public void Transfert(TopoDS.TopoDS_Edge Ein, TopoDS.TopoDS_Edge Eout, TopoDS.TopoDS_Vertex Vin, TopoDS.TopoDS_Vertex Vout) {
            SWIG.BribeNo680PINVOKE.BRep_Builder_Transfert__SWIG_1(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(Ein), TopoDS.TopoDS_Edge.getCPtr(Eout), TopoDS.TopoDS_Vertex.getCPtr(Vin), TopoDS.TopoDS_Vertex.getCPtr(Vout));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// cMemoryOwn decides whether Dispose later deletes the native object; swigCPtr keeps cPtr
        /// as given.
        /// </summary>
        internal BRep_Builder(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRep_Builder_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is passed straight to the base constructor and is not stored by this class.
        /// </summary>
        internal BRep_Builder(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRep_Builder_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new HandleRef(this, cPtr);
        }

        /// <summary>
        /// Returns a zero handle for null instead of throwing. A disposed builder also yields a
        /// zero handle, because Dispose resets swigCPtr.
        /// </summary>
        internal static HandleRef getCPtr(BRep_Builder obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// Creates a new native builder with new_BRep_Builder and marks it as owned, so Dispose or
        /// the finalizer will delete it.
        /// </summary>
        public BRep_Builder() : this(SWIG.BribeNo680PINVOKE.new_BRep_Builder(), true) {
        }

        /// <summary>
        /// Covers wrappers that were never disposed explicitly; after an explicit Dispose,
        /// SuppressFinalize stops this from running.
        /// </summary>
        ~BRep_Builder() {
            Dispose();
        }
    }
}
