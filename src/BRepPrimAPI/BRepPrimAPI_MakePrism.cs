/*
 * Wraps the native MakePrism object and forwards each call through BribeNo680PINVOKE using one
 * stored handle. Seven public constructors choose a native overload by argument count and by
 * whether a gp_Vec or a gp_Dir is given, the gp_Dir forms adding an Inf flag. Prism and Generated
 * return non-owning wrappers parented to this builder, while FirstShape and LastShape return
 * shapes that own their native object. Where a check follows a call, any native error left pending
 * is rethrown as a managed exception.
 */
namespace BRepPrimAPI {
    public class BRepPrimAPI_MakePrism : BRepPrimAPI_MakeSweep {
        /// <summary>
        /// Handle to the derived native object. It is zeroed on Dispose so later calls pass a null
        /// pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The upcast pointer goes to the BRepPrimAPI_MakeSweep base, so both wrappers address one
        /// native object.
        /// </summary>
        internal BRepPrimAPI_MakePrism(nint cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        internal BRepPrimAPI_MakePrism(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Null becomes a zero handle, so a null argument reaches native code as a null pointer.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepPrimAPI_MakePrism obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        /// <summary>
        /// The finalizer reuses Dispose so an undisposed builder is still released.
        /// </summary>
        ~BRepPrimAPI_MakePrism() {
            Dispose();
        }
        /// <summary>
        /// The ownership flag is cleared before the native delete so a repeated or concurrent
        /// Dispose cannot free the object twice. The lock guards that sequence. The handle is
        /// zeroed even for non-owned objects, and base.Dispose then runs for the base wrapper.
        /// </summary>
        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_BRepPrimAPI_MakePrism(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        /// <summary>
        /// The vector forms forward Copy and Canonize as given. The three- and two-argument forms
        /// call distinct native entries, so the omitted flags take whatever the native side
        /// supplies.
        /// </summary>
        public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy, bool Canonize) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakePrism__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy, Canonize), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Vec V, bool Copy) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakePrism__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V), Copy), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Vec V) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakePrism__SWIG_2(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Vec.getCPtr(V)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The direction forms put Inf ahead of Copy and Canonize. Trailing flags drop off one at a
        /// time, each shorter form calling its own native entry, down to just S and D.
        /// </summary>
        public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy, bool Canonize) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakePrism__SWIG_3(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy, Canonize), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf, bool Copy) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakePrism__SWIG_4(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf, Copy), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Dir D, bool Inf) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakePrism__SWIG_5(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D), Inf), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public BRepPrimAPI_MakePrism(TopoDS.TopoDS_Shape S, gp.gp_Dir D) : this(SWIG.BribeNo680PINVOKE.new_BRepPrimAPI_MakePrism__SWIG_6(TopoDS.TopoDS_Shape.getCPtr(S), gp.gp_Dir.getCPtr(D)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Returns the underlying sweep object without ownership and with this builder as parent,
        /// so disposing it does not delete the native sweep.
        /// </summary>
        public BRepSweep.BRepSweep_Prism Prism() {
            BRepSweep.BRepSweep_Prism ret = new BRepSweep.BRepSweep_Prism(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_Prism(swigCPtr), false, this);
            return ret;
        }
        /// <summary>
        /// Overrides the base so Build through a sweep or shape-builder reference reaches this
        /// native Build.
        /// </summary>
        public override void Build() {
            SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_Build(swigCPtr);
        }
        public override TopoDS.TopoDS_Shape FirstShape() {
            // Unlike the other queries, the result is wrapped with ownership (true) and no parent,
            // so disposing the returned shape deletes the native object it wraps.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_FirstShape__SWIG_0(swigCPtr), true);
            return ret;
        }
        public override TopoDS.TopoDS_Shape LastShape() {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_LastShape__SWIG_0(swigCPtr), true);
            return ret;
        }
        /// <summary>
        /// The list is wrapped without ownership and parented to this builder. The error check runs
        /// only after the wrapper exists.
        /// </summary>
        public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
            TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        /// <summary>
        /// Takes a shape and calls a separate native entry from the no-argument override. The
        /// result is owned, as in that form, and the owning wrapper is created before the error
        /// check runs.
        /// </summary>
        public TopoDS.TopoDS_Shape FirstShape(TopoDS.TopoDS_Shape theShape) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_FirstShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        /// <summary>
        /// Mirrors FirstShape(theShape) for the end of the sweep: the result is owned, has no
        /// parent, and is checked for errors after wrapping.
        /// </summary>
        public TopoDS.TopoDS_Shape LastShape(TopoDS.TopoDS_Shape theShape) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepPrimAPI_MakePrism_LastShape__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(theShape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
    }
}
