/*
 * Wraps a native draft-building operation. It is constructed from a shape, a direction and an
 * angle, can be adjusted with SetOptions and SetDraft, and is then run through one of the Perform
 * overloads, after which Shell and Generated read the outcome. The object keeps two native
 * pointers. Its own pointer is in swigCPtr, and an upcast pointer is given to the
 * BRepBuilderAPI_MakeShape base. The ownership flag it shares with the base decides whether
 * Dispose deletes the native object. Overloads with fewer arguments call separate native entry
 * points instead of passing default values from here.
 */
namespace BRepOffsetAPI {
    public class BRepOffsetAPI_MakeDraft : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// This handle holds the derived-class pointer. The base keeps its own handle built from
        /// the upcast pointer, so the same native object is reached through two types.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;

        /// <summary>
        /// The pointer is upcast natively before the base receives it, because the base expects a
        /// pointer to its own native type.
        /// </summary>
        internal BRepOffsetAPI_MakeDraft(nint cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal BRepOffsetAPI_MakeDraft(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepOffsetAPI_MakeDraft obj) {
            // A null builder maps to a zero handle.
            return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~BRepOffsetAPI_MakeDraft() {
            Dispose();
        }

        /// <summary>
        /// Overrides the base Dispose so the derived native object is deleted through its own
        /// delete entry point before the base part is handled.
        /// </summary>
        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        // The inherited ownership flag is cleared before the delete, so
                        // base.Dispose, which is called at the end, finds it false.
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_BRepOffsetAPI_MakeDraft(swigCPtr);
                    }
                    // Zeroing this handle makes later Dispose calls skip the derived delete.
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                // base.Dispose runs inside the lock after this wrapper's handle is zeroed, so the
                // base part is handled in the same locked step.
                base.Dispose();
            }
        }

        /// <summary>
        /// Construction owns the native object and rethrows any native error raised while building
        /// it.
        /// </summary>
        public BRepOffsetAPI_MakeDraft(TopoDS.TopoDS_Shape Shape, gp.gp_Dir Dir, double Angle) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_MakeDraft(TopoDS.TopoDS_Shape.getCPtr(Shape), gp.gp_Dir.getCPtr(Dir), Angle), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void SetOptions(BRepBuilderAPI.BRepBuilderAPI_TransitionMode Style, double AngleMin, double AngleMax) {
            // The transition style is passed as its integer enum value. This call does not check
            // for a pending native exception.
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_0(swigCPtr, (int)Style, AngleMin, AngleMax);
        }

        public void SetOptions(BRepBuilderAPI.BRepBuilderAPI_TransitionMode Style, double AngleMin) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_1(swigCPtr, (int)Style, AngleMin);
        }

        public void SetOptions(BRepBuilderAPI.BRepBuilderAPI_TransitionMode Style) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_2(swigCPtr, (int)Style);
        }

        public void SetOptions() {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_SetOptions__SWIG_3(swigCPtr);
        }

        public void SetDraft(bool IsInternal) {
            // Only the flag is passed, and no pending-exception check follows.
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_SetDraft__SWIG_0(swigCPtr, IsInternal);
        }

        public void SetDraft() {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_SetDraft__SWIG_1(swigCPtr);
        }

        public void Perform(double LengthMax) {
            // This overload passes only a number and does not check for a pending native
            // exception, unlike the overloads that take a surface or a shape.
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_0(swigCPtr, LengthMax);
        }

        public void Perform(Geom.Geom_Surface Surface, bool KeepInsideSurface) {
            // The surface is passed through Standard_Transient.getCPtr, because geometry objects
            // are handled as transients in these bindings.
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(Surface), KeepInsideSurface);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(Geom.Geom_Surface Surface) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_2(swigCPtr, Standard.Standard_Transient.getCPtr(Surface));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(TopoDS.TopoDS_Shape StopShape, bool KeepOutSide) {
            // A null StopShape reaches native code as a zero handle. Any native error is rethrown
            // here.
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_3(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(StopShape), KeepOutSide);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Perform(TopoDS.TopoDS_Shape StopShape) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_Perform__SWIG_4(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(StopShape));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public TopoDS.TopoDS_Shell Shell() {
            // Shell returns an owning wrapper (true) rather than a borrowed one with this builder
            // as its parent.
            TopoDS.TopoDS_Shell ret = new TopoDS.TopoDS_Shell(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_Shell(swigCPtr), true);
            return ret;
        }

        public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
            // The list is borrowed (false) with this builder as its parent, so the builder stays
            // reachable while the list is in use.
            TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_MakeDraft_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
    }
}
