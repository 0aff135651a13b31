/*
 * Groups static Add overloads that each pass a geometric primitive, optional parameter limits, a
 * tolerance and a bounding box to native code. Each overload has its own native entry point,
 * numbered from __SWIG_0 to __SWIG_21. 3D primitives pair with Bnd_Box and 2D ones with Bnd_Box2d,
 * so the argument types alone choose both the native routine and the box type. The class can also
 * be created and disposed like the other wrappers, with the same ownership flag, parent reference
 * and locked Dispose. Add itself needs no instance.
 */
namespace BndLib {
    public class BndLib : System.IDisposable {
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// Decides whether Dispose calls delete_BndLib. The public constructor always passes true.
        /// </summary>
        protected bool swigCMemOwn;
        protected object swigParent;

        internal BndLib(System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// Parent is stored only when the wrapper does not own the pointer, so an owning wrapper
        /// never keeps a parent alive.
        /// </summary>
        internal BndLib(System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) {
                swigParent = Parent;
            }
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(BndLib obj) {
            // A null wrapper becomes a zero handle, so native code gets a null pointer instead of
            // the call throwing in managed code.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer only runs Dispose when Dispose was never called, since every Dispose call
        /// suppresses finalization.
        /// </summary>
        ~BndLib() {
            Dispose();
        }

        public virtual void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The flag is cleared before the delete, so a repeated Dispose cannot
                        // delete the same native object twice.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_BndLib(swigCPtr);
                    }
                    // The handle is zeroed even for pointers this wrapper never owned, so it stops
                    // referring to that memory.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
            }
        }

        /// <summary>
        /// In the shown overloads, lines are only offered with P1 and P2. B is passed by handle, so
        /// the caller sees the outcome through the same Bnd_Box wrapper it passed in.
        /// </summary>
        public static void Add(gp.gp_Lin L, double P1, double P2, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_0(gp.gp_Lin.getCPtr(L), P1, P2, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Lin2d L, double P1, double P2, double Tol, Bnd.Bnd_Box2d B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_1(gp.gp_Lin2d.getCPtr(L), P1, P2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// A circle with no limits maps to __SWIG_2, and adding P1 and P2 maps to __SWIG_3. For
        /// example, Add(c, 0.0, System.Math.PI, 1e-7, box) binds to the five-argument form.
        /// </summary>
        public static void Add(gp.gp_Circ C, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_2(gp.gp_Circ.getCPtr(C), Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Circ C, double P1, double P2, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_3(gp.gp_Circ.getCPtr(C), P1, P2, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The 2D circle follows the same pair pattern with __SWIG_4 and __SWIG_5, but the box must
        /// be a Bnd_Box2d.
        /// </summary>
        public static void Add(gp.gp_Circ2d C, double Tol, Bnd.Bnd_Box2d B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_4(gp.gp_Circ2d.getCPtr(C), Tol, Bnd.Bnd_Box2d.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Circ2d C, double P1, double P2, double Tol, Bnd.Bnd_Box2d B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_5(gp.gp_Circ2d.getCPtr(C), P1, P2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Ellipses repeat the circle pattern: __SWIG_6 without limits and __SWIG_7 with P1 and P2,
        /// then __SWIG_8 and __SWIG_9 for 2D.
        /// </summary>
        public static void Add(gp.gp_Elips C, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_6(gp.gp_Elips.getCPtr(C), Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Elips C, double P1, double P2, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_7(gp.gp_Elips.getCPtr(C), P1, P2, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Elips2d C, double Tol, Bnd.Bnd_Box2d B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_8(gp.gp_Elips2d.getCPtr(C), Tol, Bnd.Bnd_Box2d.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Elips2d C, double P1, double P2, double Tol, Bnd.Bnd_Box2d B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_9(gp.gp_Elips2d.getCPtr(C), P1, P2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Like lines, parabolas and hyperbolas have only limited forms, in both 3D and 2D.
        /// </summary>
        public static void Add(gp.gp_Parab P, double P1, double P2, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_10(gp.gp_Parab.getCPtr(P), P1, P2, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Parab2d P, double P1, double P2, double Tol, Bnd.Bnd_Box2d B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_11(gp.gp_Parab2d.getCPtr(P), P1, P2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Hypr H, double P1, double P2, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_12(gp.gp_Hypr.getCPtr(H), P1, P2, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Hypr2d H, double P1, double P2, double Tol, Bnd.Bnd_Box2d B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_13(gp.gp_Hypr2d.getCPtr(H), P1, P2, Tol, Bnd.Bnd_Box2d.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Surface overloads take a U and V rectangle. Cylinder and cone also have a V-only form,
        /// while sphere and torus have a form with no limits at all.
        /// </summary>
        public static void Add(gp.gp_Cylinder S, double UMin, double UMax, double VMin, double VMax, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_14(gp.gp_Cylinder.getCPtr(S), UMin, UMax, VMin, VMax, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// All limits are doubles, so the argument count alone picks the native routine: five
        /// arguments map here to __SWIG_15, seven to __SWIG_14.
        /// </summary>
        public static void Add(gp.gp_Cylinder S, double VMin, double VMax, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_15(gp.gp_Cylinder.getCPtr(S), VMin, VMax, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Cone S, double UMin, double UMax, double VMin, double VMax, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_16(gp.gp_Cone.getCPtr(S), UMin, UMax, VMin, VMax, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Cone S, double VMin, double VMax, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_17(gp.gp_Cone.getCPtr(S), VMin, VMax, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The sphere's form without limits is __SWIG_18 and its limited form __SWIG_19. This order
        /// is the reverse of the cylinder and cone, where the limited form has the lower number.
        /// </summary>
        public static void Add(gp.gp_Sphere S, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_18(gp.gp_Sphere.getCPtr(S), Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Sphere S, double UMin, double UMax, double VMin, double VMax, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_19(gp.gp_Sphere.getCPtr(S), UMin, UMax, VMin, VMax, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Torus follows the sphere's order: __SWIG_20 without limits, __SWIG_21 with the U and V
        /// rectangle.
        /// </summary>
        public static void Add(gp.gp_Torus P, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_20(gp.gp_Torus.getCPtr(P), Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public static void Add(gp.gp_Torus P, double UMin, double UMax, double VMin, double VMax, double Tol, Bnd.Bnd_Box B) {
            SWIG.BribeNo680PINVOKE.BndLib_Add__SWIG_21(gp.gp_Torus.getCPtr(P), UMin, UMax, VMin, VMax, Tol, Bnd.Bnd_Box.getCPtr(B));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Creates an owning wrapper around a new native object, which Dispose or the finalizer
        /// later deletes with delete_BndLib. No pending-exception check follows this call.
        /// </summary>
        public BndLib() : this(SWIG.BribeNo680PINVOKE.new_BndLib(), true) {
        }
    }
}
