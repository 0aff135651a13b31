/*
 * Wraps a native shape set derived from TopTools_ShapeSet and forwards each call through
 * BribeNo680PINVOKE using one stored handle, so every call acts on the same native set. The
 * overrides (Clear, AddGeometry, the Dump, Write and Read geometry methods, AddShapes, Check)
 * replace the base versions, so code holding a TopTools_ShapeSet reference reaches this class's
 * native entries. The remaining methods read, write and dump 3D polygons, triangulations and
 * polygons on triangulations, using native streams passed as opaque pointer wrappers. Where a
 * check follows a call, a pending native error is rethrown as a managed exception.
 */
namespace BRepTools {
    public class BRepTools_ShapeSet : TopTools.TopTools_ShapeSet {
        /// <summary>
        /// Handle to this derived native object, distinct from the upcast handle held by the base.
        /// Dispose zeroes it, and every later call then passes a null pointer.
        /// </summary>
        private System.Runtime.InteropServices.HandleRef swigCPtr;
        /// <summary>
        /// The pointer is upcast for the TopTools_ShapeSet base, so both wrappers refer to one
        /// native set. cMemoryOwn controls whether Dispose deletes it.
        /// </summary>
        internal BRepTools_ShapeSet(nint cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// The Parent variant lets the base tie this wrapper to the object it was obtained from.
        /// </summary>
        internal BRepTools_ShapeSet(nint cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
            swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
        }
        /// <summary>
        /// A null set maps to a zero handle, so native code receives a null pointer instead of this
        /// method throwing.
        /// </summary>
        internal static System.Runtime.InteropServices.HandleRef getCPtr(BRepTools_ShapeSet obj) {
            if (obj != null) {
                return obj.swigCPtr;
            }
            return new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        /// <summary>
        /// The finalizer reuses Dispose so a set that was never disposed is still released.
        /// </summary>
        ~BRepTools_ShapeSet() {
            Dispose();
        }
        /// <summary>
        /// Ownership is dropped before the native delete, so a second Dispose, whether explicit or
        /// from the finalizer, skips the delete. The lock keeps that sequence atomic. The handle is
        /// zeroed in every non-null case, and the base is disposed last.
        /// </summary>
        public override void Dispose() {
            lock (this) {
                if (swigCPtr.Handle != System.IntPtr.Zero) {
                    if (swigCMemOwn) {
                        swigCMemOwn = false;
                        SWIG.BribeNo680PINVOKE.delete_BRepTools_ShapeSet(swigCPtr);
                    }
                    swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
                }
                System.GC.SuppressFinalize(this);
                base.Dispose();
            }
        }
        /// <summary>
        /// isWithTriangles is forwarded unchanged. The parameterless form calls a separate native
        /// overload, so its default is chosen natively.
        /// </summary>
        public BRepTools_ShapeSet(bool isWithTriangles) : this(SWIG.BribeNo680PINVOKE.new_BRepTools_ShapeSet__SWIG_0(isWithTriangles), true) {
        }
        public BRepTools_ShapeSet() : this(SWIG.BribeNo680PINVOKE.new_BRepTools_ShapeSet__SWIG_1(), true) {
        }
        /// <summary>
        /// The builder is passed by handle, so a null BRep_Builder reaches native code as a null
        /// pointer. Any pending native error is rethrown after construction.
        /// </summary>
        public BRepTools_ShapeSet(BRep.BRep_Builder B, bool isWithTriangles) : this(SWIG.BribeNo680PINVOKE.new_BRepTools_ShapeSet__SWIG_2(BRep.BRep_Builder.getCPtr(B), isWithTriangles), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Same as the two-argument form but calls the overload without isWithTriangles, leaving
        /// that value to the native side.
        /// </summary>
        public BRepTools_ShapeSet(BRep.BRep_Builder B) : this(SWIG.BribeNo680PINVOKE.new_BRepTools_ShapeSet__SWIG_3(BRep.BRep_Builder.getCPtr(B)), true) {
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Overrides the base so clearing through a TopTools_ShapeSet reference calls this class's
        /// native Clear.
        /// </summary>
        public override void Clear() {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_Clear(swigCPtr);
        }
        /// <summary>
        /// Overrides the base so adding geometry through a TopTools_ShapeSet reference reaches this
        /// class's native entry.
        /// </summary>
        public override void AddGeometry(TopoDS.TopoDS_Shape S) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_AddGeometry(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// The stream is an opaque wrapper around a native stream pointer. Only its handle is
        /// passed, and nothing is buffered on the managed side.
        /// </summary>
        public override void DumpGeometry(SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_DumpGeometry__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Whole-set counterpart of WriteGeometry(S, OS), calling the __SWIG_0 native entry.
        /// </summary>
        public override void WriteGeometry(SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_WriteGeometry__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Whole-set read that fills the native set from IS. The error check follows the call.
        /// </summary>
        public override void ReadGeometry(SWIG.SWIGTYPE_p_Standard_IStream IS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_ReadGeometry__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Each per-shape overload uses its own native entry (__SWIG_1), separate from the
        /// whole-set forms. The managed overload chosen at compile time decides which entry is
        /// called.
        /// </summary>
        public override void DumpGeometry(TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_DumpGeometry__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public override void WriteGeometry(TopoDS.TopoDS_Shape S, SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_WriteGeometry__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S), SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// T is cast to int because the enum crosses as its integer value. The ref on S never
        /// reassigns the managed variable; only the handle of the shape it wraps is passed.
        /// </summary>
        public override void ReadGeometry(TopAbs.TopAbs_ShapeEnum T, SWIG.SWIGTYPE_p_Standard_IStream IS, ref TopoDS.TopoDS_Shape S) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_ReadGeometry__SWIG_1(swigCPtr, (int)T, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS), TopoDS.TopoDS_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// S1 is declared ref but only its handle goes to native code, so this wrapper leaves the
        /// managed reference unchanged. S2 is passed the same way.
        /// </summary>
        public override void AddShapes(ref TopoDS.TopoDS_Shape S1, TopoDS.TopoDS_Shape S2) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_AddShapes(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(S1), TopoDS.TopoDS_Shape.getCPtr(S2));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// As in AddShapes, the ref shape is passed by handle and T by its integer value. The
        /// managed variable is not reassigned.
        /// </summary>
        public override void Check(TopAbs.TopAbs_ShapeEnum T, ref TopoDS.TopoDS_Shape S) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_Check(swigCPtr, (int)T, TopoDS.TopoDS_Shape.getCPtr(S));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Reads 3D polygons from the native stream into this set. The error check follows the
        /// call.
        /// </summary>
        public void ReadPolygon3D(SWIG.SWIGTYPE_p_Standard_IStream IS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_ReadPolygon3D(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Compact is forwarded as given. The one-argument overload below calls a different native
        /// entry, leaving the default to native code, and the same pairing is used for
        /// triangulations and polygons on triangulations.
        /// </summary>
        public void WritePolygon3D(SWIG.SWIGTYPE_p_Standard_OStream OS, bool Compact) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_WritePolygon3D__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS), Compact);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        public void WritePolygon3D(SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_WritePolygon3D__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Dumps through the same opaque stream wrapper; a native error is rethrown after the call.
        /// </summary>
        public void DumpPolygon3D(SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_DumpPolygon3D(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Reads triangulations from the native stream into the set. The error check follows the
        /// call.
        /// </summary>
        public void ReadTriangulation(SWIG.SWIGTYPE_p_Standard_IStream IS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_ReadTriangulation(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Two-argument form: Compact goes straight to the __SWIG_0 native entry.
        /// </summary>
        public void WriteTriangulation(SWIG.SWIGTYPE_p_Standard_OStream OS, bool Compact) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_WriteTriangulation__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS), Compact);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// One-argument form: calls the __SWIG_1 entry, so the Compact default is supplied
        /// natively.
        /// </summary>
        public void WriteTriangulation(SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_WriteTriangulation__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Dumps triangulations through the stream wrapper; a pending native error is rethrown.
        /// </summary>
        public void DumpTriangulation(SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_DumpTriangulation(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Reads polygons on triangulations into the set from the native stream.
        /// </summary>
        public void ReadPolygonOnTriangulation(SWIG.SWIGTYPE_p_Standard_IStream IS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_ReadPolygonOnTriangulation(swigCPtr, SWIG.SWIGTYPE_p_Standard_IStream.getCPtr(IS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Compact is forwarded unchanged to the __SWIG_0 entry.
        /// </summary>
        public void WritePolygonOnTriangulation(SWIG.SWIGTYPE_p_Standard_OStream OS, bool Compact) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_WritePolygonOnTriangulation__SWIG_0(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS), Compact);
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Calls the __SWIG_1 entry, leaving the Compact default to native code.
        /// </summary>
        public void WritePolygonOnTriangulation(SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_WritePolygonOnTriangulation__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
        /// <summary>
        /// Last of the dump methods. It follows the same handle-passing and error-rethrow pattern
        /// as the others.
        /// </summary>
        public void DumpPolygonOnTriangulation(SWIG.SWIGTYPE_p_Standard_OStream OS) {
            SWIG.BribeNo680PINVOKE.BRepTools_ShapeSet_DumpPolygonOnTriangulation(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(OS));
            if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) {
                throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
            }
        }
    }
}
