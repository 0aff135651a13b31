/*
 * Wraps a native intersection solver for pairs of analytic surfaces: plane, cylinder, sphere, cone
 * and torus. Each surface-taking constructor creates the native solver and runs it on its inputs
 * straight away. The default constructor creates an empty solver that a Perform overload then
 * fills, and a solver can be rerun through Perform. Results are read back through IsDone,
 * TypeInter, NbSolutions, the indexed getters, HasCommonGen and PChar. Native memory is held
 * through swigCPtr and freed by Dispose, or by the finalizer, only when swigCMemOwn is true.
 */
namespace IntAna {
    using System;
    using System.Runtime.InteropServices;
    
    public class IntAna_QuadQuadGeo : global::System.IDisposable {
        /// <summary>
        /// Handle to the native solver. Using HandleRef keeps this wrapper reachable until each
        /// native call that receives it returns. Dispose resets it to zero.
        /// </summary>
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// True when this wrapper must delete the native object. Dispose clears it before deleting,
        /// so the delete runs at most once.
        /// </summary>
        protected bool swigCMemOwn;
        /// <summary>
        /// Keeps the owning object alive while this wrapper borrows that owner's native memory. It
        /// is set only for non-owning wrappers.
        /// </summary>
        protected object swigParent;

        internal IntAna_QuadQuadGeo(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        
        internal IntAna_QuadQuadGeo(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            // The parent is stored only when ownership is false. An owning wrapper needs no one
            // else kept alive.
            if (!cMemoryOwn){ swigParent = Parent;}
        }
        
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(IntAna_QuadQuadGeo obj) {
            // A null wrapper maps to a zero handle, so the native side receives a null pointer
            // rather than a managed error being raised here.
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }
        
        ~IntAna_QuadQuadGeo() {
            // The finalizer delegates to Dispose, so an undisposed owning wrapper still deletes
            // its native solver when collected.
            Dispose();
        }

        public virtual void Dispose() {
             // Locks on this instance so that concurrent Dispose calls, or a Dispose racing the
             // finalizer, cannot both reach the native delete.
             lock(this) {
                if(swigCPtr.Handle != global::System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // Ownership is cleared before the native delete. A second Dispose then
                        // finds the flag false and skips the delete.
                        swigCMemOwn = false;
                        global::SWIG.BribeNo680PINVOKE.delete_IntAna_QuadQuadGeo(swigCPtr);
                    }
                    // The handle is zeroed even for non-owning wrappers. After Dispose, getCPtr on
                    // this object yields a zero handle.
                    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
                }
                // Suppresses finalization after the first Dispose, so the finalizer does not run
                // Dispose again.
                global::System.GC.SuppressFinalize(this);
            }
        }
    
    /// <summary>
    /// Creates an owning native solver with no inputs. A Perform overload must be called before the
    /// result queries have anything to report.
    /// </summary>
    public IntAna_QuadQuadGeo() : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_0(), true) {
    }

    /// <summary>
    /// Builds the solver for two planes and runs it at once, passing TolAng and Tol through in that
    /// order. A native error raised during construction is rethrown from this constructor.
    /// </summary>
    public IntAna_QuadQuadGeo(gp.gp_Pln P1, gp.gp_Pln P2, double TolAng, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_1(gp.gp_Pln.getCPtr(P1), gp.gp_Pln.getCPtr(P2), TolAng, Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reruns the intersection of two planes on this same native solver. Results are read
    /// afterwards through the query methods, and any pending native exception is thrown here.
    /// </summary>
    public void Perform(gp.gp_Pln P1, gp.gp_Pln P2, double TolAng, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_0(swigCPtr, gp.gp_Pln.getCPtr(P1), gp.gp_Pln.getCPtr(P2), TolAng, Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The plane–cylinder pair has two overloads. This one also passes H and calls native
    /// constructor _SWIG_2, while the overload without H calls _SWIG_3.
    /// </summary>
    public IntAna_QuadQuadGeo(gp.gp_Pln P, gp.gp_Cylinder C, double Tolang, double Tol, double H) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_2(gp.gp_Pln.getCPtr(P), gp.gp_Cylinder.getCPtr(C), Tolang, Tol, H), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Pln P, gp.gp_Cylinder C, double Tolang, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_3(gp.gp_Pln.getCPtr(P), gp.gp_Cylinder.getCPtr(C), Tolang, Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Passes H to native entry _SWIG_1. The four-argument Perform below uses _SWIG_2 instead, so
    /// adding or dropping H selects a different native routine.
    /// </summary>
    public void Perform(gp.gp_Pln P, gp.gp_Cylinder C, double Tolang, double Tol, double H) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_1(swigCPtr, gp.gp_Pln.getCPtr(P), gp.gp_Cylinder.getCPtr(C), Tolang, Tol, H);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Pln P, gp.gp_Cylinder C, double Tolang, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_2(swigCPtr, gp.gp_Pln.getCPtr(P), gp.gp_Cylinder.getCPtr(C), Tolang, Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The plane–sphere pair takes no tolerance arguments. Only the two surfaces are sent to the
    /// native constructor.
    /// </summary>
    public IntAna_QuadQuadGeo(gp.gp_Pln P, gp.gp_Sphere S) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_4(gp.gp_Pln.getCPtr(P), gp.gp_Sphere.getCPtr(S)), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Pln P, gp.gp_Sphere S) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_3(swigCPtr, gp.gp_Pln.getCPtr(P), gp.gp_Sphere.getCPtr(S));
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// For plane and cone, both Tolang and Tol are forwarded, as in the plane–cylinder overload
    /// without H.
    /// </summary>
    public IntAna_QuadQuadGeo(gp.gp_Pln P, gp.gp_Cone C, double Tolang, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_5(gp.gp_Pln.getCPtr(P), gp.gp_Cone.getCPtr(C), Tolang, Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Pln P, gp.gp_Cone C, double Tolang, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_4(swigCPtr, gp.gp_Pln.getCPtr(P), gp.gp_Cone.getCPtr(C), Tolang, Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// From here on, each pair of non-planar surfaces takes a single Tol. Every overload follows
    /// the same pattern: create the native solver, run it, then rethrow any pending native
    /// exception.
    /// </summary>
    public IntAna_QuadQuadGeo(gp.gp_Cylinder Cyl1, gp.gp_Cylinder Cyl2, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_6(gp.gp_Cylinder.getCPtr(Cyl1), gp.gp_Cylinder.getCPtr(Cyl2), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each Perform overload pairs with the constructor of the same argument types. Their native
    /// suffix numbers differ (for example constructor _SWIG_6, Perform _SWIG_5), so a new overload
    /// must be wired to both entries by hand.
    /// </summary>
    public void Perform(gp.gp_Cylinder Cyl1, gp.gp_Cylinder Cyl2, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_5(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl1), gp.gp_Cylinder.getCPtr(Cyl2), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Cylinder Cyl, gp.gp_Sphere Sph, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_7(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Sphere.getCPtr(Sph), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Cylinder Cyl, gp.gp_Sphere Sph, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_6(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Sphere.getCPtr(Sph), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Cylinder Cyl, gp.gp_Cone Con, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_8(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Cone.getCPtr(Con), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Cylinder Cyl, gp.gp_Cone Con, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_7(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Cone.getCPtr(Con), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Sphere Sph1, gp.gp_Sphere Sph2, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_9(gp.gp_Sphere.getCPtr(Sph1), gp.gp_Sphere.getCPtr(Sph2), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Sphere Sph1, gp.gp_Sphere Sph2, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_8(swigCPtr, gp.gp_Sphere.getCPtr(Sph1), gp.gp_Sphere.getCPtr(Sph2), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Sphere Sph, gp.gp_Cone Con, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_10(gp.gp_Sphere.getCPtr(Sph), gp.gp_Cone.getCPtr(Con), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Sphere Sph, gp.gp_Cone Con, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_9(swigCPtr, gp.gp_Sphere.getCPtr(Sph), gp.gp_Cone.getCPtr(Con), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Cone Con1, gp.gp_Cone Con2, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_11(gp.gp_Cone.getCPtr(Con1), gp.gp_Cone.getCPtr(Con2), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Cone Con1, gp.gp_Cone Con2, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_10(swigCPtr, gp.gp_Cone.getCPtr(Con1), gp.gp_Cone.getCPtr(Con2), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Torus pairs start here: plane, cylinder, cone, sphere and a second torus. Each takes a
    /// single Tol.
    /// </summary>
    public IntAna_QuadQuadGeo(gp.gp_Pln Pln, gp.gp_Torus Tor, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_12(gp.gp_Pln.getCPtr(Pln), gp.gp_Torus.getCPtr(Tor), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Pln Pln, gp.gp_Torus Tor, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_11(swigCPtr, gp.gp_Pln.getCPtr(Pln), gp.gp_Torus.getCPtr(Tor), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Cylinder Cyl, gp.gp_Torus Tor, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_13(gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Torus.getCPtr(Tor), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Cylinder Cyl, gp.gp_Torus Tor, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_12(swigCPtr, gp.gp_Cylinder.getCPtr(Cyl), gp.gp_Torus.getCPtr(Tor), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Cone Con, gp.gp_Torus Tor, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_14(gp.gp_Cone.getCPtr(Con), gp.gp_Torus.getCPtr(Tor), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Cone Con, gp.gp_Torus Tor, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_13(swigCPtr, gp.gp_Cone.getCPtr(Con), gp.gp_Torus.getCPtr(Tor), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public IntAna_QuadQuadGeo(gp.gp_Sphere Sph, gp.gp_Torus Tor, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_15(gp.gp_Sphere.getCPtr(Sph), gp.gp_Torus.getCPtr(Tor), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Sphere Sph, gp.gp_Torus Tor, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_14(swigCPtr, gp.gp_Sphere.getCPtr(Sph), gp.gp_Torus.getCPtr(Tor), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Intersects two tori. As elsewhere, the native solver is owned by this wrapper and freed by
    /// Dispose.
    /// </summary>
    public IntAna_QuadQuadGeo(gp.gp_Torus Tor1, gp.gp_Torus Tor2, double Tol) : this(global::SWIG.BribeNo680PINVOKE.new_IntAna_QuadQuadGeo__SWIG_16(gp.gp_Torus.getCPtr(Tor1), gp.gp_Torus.getCPtr(Tor2), Tol), true) {
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(gp.gp_Torus Tor1, gp.gp_Torus Tor2, double Tol) {
      global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Perform__SWIG_15(swigCPtr, gp.gp_Torus.getCPtr(Tor1), gp.gp_Torus.getCPtr(Tor2), Tol);
      if (global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw global::SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the native completion flag. Unlike the constructors and Perform, no
    /// pending-exception check follows this call.
    /// </summary>
    public bool IsDone() {
      bool ret = global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_IsDone(swigCPtr);
      return ret;
    }

    public IntAna_ResultType TypeInter() {
      // The native integer is cast straight to IntAna_ResultType. A value with no matching enum
      // member would still pass as an unnamed enum value.
      IntAna_ResultType ret = (IntAna_ResultType)global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_TypeInter(swigCPtr);
      return ret;
    }

    public int NbSolutions() {
      // Reports the native solution count for the last intersection computed. The indexed getters
      // below take a Num and pass it to native code unchecked.
      int ret = global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_NbSolutions(swigCPtr);
      return ret;
    }

    public gp.gp_Pnt Point(int Num) {
      // The returned point is wrapped with ownership true, so its Dispose deletes the native point
      // it refers to, not this solver. Compare PChar, which returns a borrowed point.
      gp.gp_Pnt ret = new gp.gp_Pnt(global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Point(swigCPtr, Num), true);
      return ret;
    }

    public gp.gp_Lin Line(int Num) {
      // Line, Circle, Ellipse, Parabola and Hyperbola follow the same pattern as Point. Each calls
      // its own native getter with Num and wraps the result as an owning object.
      gp.gp_Lin ret = new gp.gp_Lin(global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Line(swigCPtr, Num), true);
      return ret;
    }

    public gp.gp_Circ Circle(int Num) {
      gp.gp_Circ ret = new gp.gp_Circ(global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Circle(swigCPtr, Num), true);
      return ret;
    }

    public gp.gp_Elips Ellipse(int Num) {
      gp.gp_Elips ret = new gp.gp_Elips(global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Ellipse(swigCPtr, Num), true);
      return ret;
    }

    public gp.gp_Parab Parabola(int Num) {
      gp.gp_Parab ret = new gp.gp_Parab(global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Parabola(swigCPtr, Num), true);
      return ret;
    }

    public gp.gp_Hypr Hyperbola(int Num) {
      gp.gp_Hypr ret = new gp.gp_Hypr(global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_Hyperbola(swigCPtr, Num), true);
      return ret;
    }

    public bool HasCommonGen() {
      // Returns a native flag, with no exception check after the call.
      bool ret = global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_HasCommonGen(swigCPtr);
      return ret;
    }

    public gp.gp_Pnt PChar() {
      // Unlike the other getters, the point is wrapped with ownership false and this solver as
      // parent. The point's Dispose therefore only clears its own handle, and its reference to
      // this solver keeps the solver reachable while the point is alive.
      gp.gp_Pnt ret = new gp.gp_Pnt(global::SWIG.BribeNo680PINVOKE.IntAna_QuadQuadGeo_PChar(swigCPtr), false, this);
      return ret;
    }

    }
}
