/*
 * Wraps a native normal-projection builder in a managed class and forwards every call through
 * BribeNo680PINVOKE using one stored handle, so the setup calls (Init, Add, SetParams,
 * SetMaxDistance, SetLimit, Compute3d), Build and the queries all act on the same native object.
 * Query results come back as wrappers that do not own their native data and receive this builder
 * as their parent. Where a check follows a call, any error left pending by native code is rethrown
 * as a managed exception.
 */
namespace BRepOffsetAPI {
    public class BRepOffsetAPI_NormalProjection : BRepBuilderAPI.BRepBuilderAPI_MakeShape {
        /// <summary>
        /// Handle to the native object seen as this derived type. The base class keeps its own
        /// handle to the upcast pointer. This one is zeroed by Dispose, so any call made afterwards
        /// passes a null pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The pointer is upcast before it reaches the base constructor, so the base wrapper
        /// addresses the same native object through its own type. cMemoryOwn decides whether
        /// Dispose deletes that object.
        /// </summary>
        internal BRepOffsetAPI_NormalProjection(nint cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// Same as the two-argument form, but Parent is handed to the base so this wrapper can be
        /// tied to the object it was obtained from.
        /// </summary>
        internal BRepOffsetAPI_NormalProjection(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null wrapper maps to a zero handle, so passing null into a native call sends a null
        /// pointer rather than throwing here.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepOffsetAPI_NormalProjection obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        /// <summary>
        /// The finalizer takes the same cleanup path as Dispose, which covers wrappers that were
        /// never disposed explicitly.
        /// </summary>
        ~BRepOffsetAPI_NormalProjection() {
            Dispose();
        }
        /// <summary>
        /// The lock serialises Dispose against the finalizer and other threads. The ownership flag
        /// is cleared before the delete, so a second pass cannot free the object twice. The handle
        /// is zeroed whether or not this wrapper owned the object. The base then releases its own
        /// part.
        /// </summary>
        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_BRepOffsetAPI_NormalProjection(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        /// <summary>
        /// Both public constructors create the native object with ownership (true), so Dispose
        /// deletes it.
        /// </summary>
        public BRepOffsetAPI_NormalProjection() : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_NormalProjection__SWIG_0(), true) {
        }
        public BRepOffsetAPI_NormalProjection(TopoDS.TopoDS_Shape S) : this(SWIG.BribeNo680PINVOKE.new_BRepOffsetAPI_NormalProjection__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S)), true) {
            // This check runs after the wrapper and its base are fully built, so a native error
            // here surfaces as an exception from the constructor.
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// S is passed by handle only, so a null shape reaches native code as a null pointer.
        /// </summary>
        public void Init(TopoDS.TopoDS_Shape S) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Init(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void Add(TopoDS.TopoDS_Shape ToProj) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Add(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(ToProj));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// InternalContinuity crosses as an opaque pointer wrapper rather than a managed enum
        /// value. The numeric settings are forwarded unchanged.
        /// </summary>
        public void SetParams(double Tol3D, double Tol2D, SWIG.SWIGTYPE_p_GeomAbs_Shape InternalContinuity, int MaxDegree, int MaxSeg) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_SetParams(swigCPtr, Tol3D, Tol2D, SWIG.SWIGTYPE_p_GeomAbs_Shape.getCPtr(InternalContinuity), MaxDegree, MaxSeg);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void SetMaxDistance(double MaxDist) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_SetMaxDistance(swigCPtr, MaxDist);
        }
        public void SetLimit(bool FaceBoundaries) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_SetLimit__SWIG_0(swigCPtr, FaceBoundaries);
        }
        /// <summary>
        /// The parameterless SetLimit and Compute3d call separate native overloads, so their
        /// default values are decided on the native side.
        /// </summary>
        public void SetLimit() {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_SetLimit__SWIG_1(swigCPtr);
        }
        public void Compute3d(bool With3d) {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Compute3d__SWIG_0(swigCPtr, With3d);
        }
        public void Compute3d() {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Compute3d__SWIG_1(swigCPtr);
        }
        /// <summary>
        /// Overrides the base, so calling Build through a BRepBuilderAPI_MakeShape reference still
        /// reaches this builder's native Build.
        /// </summary>
        public override void Build() {
            SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Build(swigCPtr);
        }
        public override bool IsDone() {
            bool ret = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_IsDone(swigCPtr);
            return ret;
        }
        public TopoDS.TopoDS_Shape Projection() {
            // The shape is wrapped without ownership (false), so disposing it leaves the native
            // result in place. This builder is attached as its parent.
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Projection(swigCPtr), false, this);
            return ret;
        }
        /// <summary>
        /// The returned wrapper is created before the error check, so on failure it is simply
        /// dropped and the exception thrown instead.
        /// </summary>
        public TopoDS.TopoDS_Shape Couple(TopoDS.TopoDS_Edge E) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Couple(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        /// <summary>
        /// Overrides the base query. The returned list wraps native data without owning it and is
        /// parented to this builder, like Couple and Ancestor.
        /// </summary>
        public override TopTools.TopTools_ListOfShape Generated(TopoDS.TopoDS_Shape S) {
            TopTools.TopTools_ListOfShape ret = new TopTools.TopTools_ListOfShape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Generated(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        public TopoDS.TopoDS_Shape Ancestor(TopoDS.TopoDS_Edge E) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_Ancestor(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(E)), false, this);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
        /// <summary>
        /// The ref variable is never reassigned here. Only the handle of the list it wraps is
        /// passed, and the native boolean result is returned once the error check passes.
        /// </summary>
        public bool BuildWire(ref TopTools.TopTools_ListOfShape Liste) {
            bool ret = SWIG.BribeNo680PINVOKE.BRepOffsetAPI_NormalProjection_BuildWire(swigCPtr, TopTools.TopTools_ListOfShape.getCPtr(Liste));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
            return ret;
        }
    }
}
