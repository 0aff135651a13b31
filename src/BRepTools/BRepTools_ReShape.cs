/*
 * Records shape substitutions and removals in one native object and applies them to shapes,
 * forwarding each operation through P/Invoke on the pointer inherited as swigCPtr. Replace and
 * Remove fill that record, IsRecorded, Value and Status query it, and Apply returns a rebuilt
 * shape, while Clear empties it. The record is therefore state shared across calls, and Apply only
 * sees what was recorded before it runs. Most calls check the SWIG pending-exception flag right
 * after the native call and rethrow any native error as a managed exception.
 */
namespace BRepTools {
    using System;

    /// <summary>
    /// Handle-managed wrapper: the native pointer is kept in the inherited field swigCPtr, and lifetime
    /// follows the base class reference counting rather than a Dispose written here.
    /// </summary>
    public class BRepTools_ReShape : MMgt.MMgt_TShared {
        /// <summary>
        /// Wraps an existing native pointer; cMemoryOwn tells the base class whether this wrapper
        /// is responsible for releasing it.
        /// </summary>
        internal BRepTools_ReShape(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
        }

        /// <summary>
        /// Empty override, so this class adds no cleanup of its own on top of the base class.
        /// </summary>
        protected override void disposeUnused() {
        }

        private void ensureTransientInheritance() {
            checkTransientInheritance();
        }


        /// <summary>
        /// Creates a fresh native instance and takes ownership of it, because cMemoryOwn is passed
        /// as true.
        /// </summary>
        public BRepTools_ReShape() : this(SWIG.BribeNo680PINVOKE.new_BRepTools_ReShape(), true) {
        }

        public void Clear() {
            SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Clear(swigCPtr);
        }

        /// <summary>
        /// Native errors are not thrown across the boundary but left as a pending flag. The flag
        /// must be checked right after the call, or the error would stay pending past this method.
        /// </summary>
        public void Remove(TopoDS.TopoDS_Shape shape, bool oriented) {
            SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Remove__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), oriented);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Same operation without the oriented flag; a separate native entry point is called, so
        /// what takes its place is decided on the native side.
        /// </summary>
        public void Remove(TopoDS.TopoDS_Shape shape) {
            SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Remove__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// Records newshape against shape in the native object; later Value, Status and Apply calls
        /// on this instance read that record.
        /// </summary>
        public void Replace(TopoDS.TopoDS_Shape shape, TopoDS.TopoDS_Shape newshape, bool oriented) {
            SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Replace__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newshape), oriented);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        public void Replace(TopoDS.TopoDS_Shape shape, TopoDS.TopoDS_Shape newshape) {
            SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Replace__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newshape));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
        }

        /// <summary>
        /// The result is read before the pending-exception check, so a native error replaces it
        /// with a throw.
        /// </summary>
        public bool IsRecorded(TopoDS.TopoDS_Shape shape) {
            bool ret = SWIG.BribeNo680PINVOKE.BRepTools_ReShape_IsRecorded(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// The returned native shape is wrapped with ownership true, so the new managed object is
        /// responsible for it. The wrapper is built before the exception check, so on error it is
        /// dropped without being returned.
        /// </summary>
        public TopoDS.TopoDS_Shape Value(TopoDS.TopoDS_Shape shape) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Value(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// newsh is passed by ref, yet the reference itself is never reassigned on the managed
        /// side; the native call only receives the pointer of the object the caller passed in. The
        /// int result comes back unchanged from the native code.
        /// </summary>
        public virtual int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh, bool last) {
            int ret = SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Status__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh), last);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual int Status(TopoDS.TopoDS_Shape shape, ref TopoDS.TopoDS_Shape newsh) {
            int ret = SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Status__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), TopoDS.TopoDS_Shape.getCPtr(newsh));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// until is marshalled as its underlying int value and buildmode is passed as given. The
        /// rebuilt shape comes back as a new owning wrapper, separate from the input shape object.
        /// </summary>
        public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until, int buildmode) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Apply__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until, buildmode), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Same as above without buildmode, using its own native entry point.
        /// </summary>
        public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum until) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Apply__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)until), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual TopoDS.TopoDS_Shape Apply(TopoDS.TopoDS_Shape shape) {
            TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(SWIG.BribeNo680PINVOKE.BRepTools_ReShape_Apply__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape)), true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Unlike the shape operations, the two mode queries, DynamicType and TypeOf do not check
        /// the pending-exception flag after the native call.
        /// </summary>
        public bool ModeConsiderLocation() {
            bool ret = SWIG.BribeNo680PINVOKE.BRepTools_ReShape_ModeConsiderLocation(swigCPtr);
            return ret;
        }

        public bool ModeConsiderOrientation() {
            bool ret = SWIG.BribeNo680PINVOKE.BRepTools_ReShape_ModeConsiderOrientation(swigCPtr);
            return ret;
        }

        /// <summary>
        /// Wraps the type descriptor reported by the native object itself, with ownership true.
        /// </summary>
        public override Standard.Standard_Type DynamicType() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepTools_ReShape_DynamicType(swigCPtr), true);
            return ret;
        }

        /// <summary>
        /// Returns null when T is not of this type.
        /// </summary>
        public static BRepTools_ReShape DownCast(Standard.Standard_Transient T) {
            // Any non-zero pointer is wrapped in a second managed object with ownership true,
            // separate from T's own wrapper.
            global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.BRepTools_ReShape_DownCast(Standard.Standard_Transient.getCPtr(T));
            BRepTools_ReShape ret = (cPtr == global::System.IntPtr.Zero) ? null : new BRepTools_ReShape(cPtr, true);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        /// <summary>
        /// Static, so the type descriptor is available without an instance.
        /// </summary>
        public static Standard.Standard_Type TypeOf() {
            Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.BRepTools_ReShape_TypeOf(), true);
            return ret;
        }

    }

}
