/*
 * Wraps a native intersection-tools context behind a managed handle. Every method except
 * DynamicType passes swigCPtr and its arguments to a BribeNo680PINVOKE entry point, then throws
 * any exception the native call left pending before returning. Some methods return wrappers around
 * native objects obtained for a given face, edge, curve or solid, and none of these wrappers own
 * their native object. Others compute directly, returning a status or boolean and writing
 * parameters through ref arguments. Lifetime is shared with MMgt_TShared: the constructor forwards
 * an upcast pointer and the ownership flag to the base, and Dispose releases this level before
 * calling base.Dispose.
 */
namespace IntTools {
  public class IntTools_Context : MMgt.MMgt_TShared {
    /// <summary>
    /// Native pointer for this level of the hierarchy. The base receives its own upcast pointer, so
    /// both are kept, and Dispose zeroes this one.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The pointer is converted by IntTools_Context_SWIGUpcast before it reaches the base, which
    /// also receives cMemoryOwn. This class stores the unconverted pointer for its own calls.
    /// </summary>
    internal IntTools_Context(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.IntTools_Context_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal static System.Runtime.InteropServices.HandleRef getCPtr(IntTools_Context obj) {
      // A null context yields a zero handle rather than an exception, so native calls receive a
      // null pointer.
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Routes into Dispose for wrappers that were never disposed explicitly.
    /// </summary>
    ~IntTools_Context() {
      Dispose();
    }

    /// <summary>
    /// Locks on the instance so a finalizer and an explicit call cannot both release the object.
    /// Ownership is cleared before delete_IntTools_Context runs and the handle is then zeroed, so a
    /// second call skips native deletion. SuppressFinalize and base.Dispose still run on every
    /// call.
    /// </summary>
    public override void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_IntTools_Context(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
        base.Dispose();
      }
    }

    /// <summary>
    /// Creates a new native context that this wrapper owns and deletes on Dispose.
    /// </summary>
    public IntTools_Context() : this(SWIG.BribeNo680PINVOKE.new_IntTools_Context__SWIG_0(), true) {
    }

    /// <summary>
    /// Takes a caller-supplied allocator. The pending-exception check runs only after the chained
    /// constructor has already wrapped the returned pointer.
    /// </summary>
    public IntTools_Context(SWIG.SWIGTYPE_p_BOPCol_BaseAllocator theAllocator) : this(SWIG.BribeNo680PINVOKE.new_IntTools_Context__SWIG_1(SWIG.SWIGTYPE_p_BOPCol_BaseAllocator.getCPtr(theAllocator)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The returned wrapper has ownership false and receives no reference to this context.
    /// Disposing it never frees the native object, and it does not keep this context reachable.
    /// </summary>
    public SWIG.SWIGTYPE_p_IntTools_FClass2d FClass2d(TopoDS.TopoDS_Face aF) {
      SWIG.SWIGTYPE_p_IntTools_FClass2d ret = new SWIG.SWIGTYPE_p_IntTools_FClass2d(SWIG.BribeNo680PINVOKE.IntTools_Context_FClass2d(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike FClass2d, the wrapper receives this context as a third argument. In the
    /// three-argument constructors shown in this document, that argument is stored as a parent when
    /// ownership is false. ProjPC, ProjPT, SolidClassifier and Hatcher follow the same pattern.
    /// </summary>
    public GeomAPI.GeomAPI_ProjectPointOnSurf ProjPS(TopoDS.TopoDS_Face aF) {
      GeomAPI.GeomAPI_ProjectPointOnSurf ret = new GeomAPI.GeomAPI_ProjectPointOnSurf(SWIG.BribeNo680PINVOKE.IntTools_Context_ProjPS(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GeomAPI.GeomAPI_ProjectPointOnCurve ProjPC(TopoDS.TopoDS_Edge aE) {
      GeomAPI.GeomAPI_ProjectPointOnCurve ret = new GeomAPI.GeomAPI_ProjectPointOnCurve(SWIG.BribeNo680PINVOKE.IntTools_Context_ProjPC(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(aE)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Takes a curve rather than an edge, and the curve handle is converted through
    /// Standard_Transient.getCPtr.
    /// </summary>
    public GeomAPI.GeomAPI_ProjectPointOnCurve ProjPT(Geom.Geom_Curve aC) {
      GeomAPI.GeomAPI_ProjectPointOnCurve ret = new GeomAPI.GeomAPI_ProjectPointOnCurve(SWIG.BribeNo680PINVOKE.IntTools_Context_ProjPT(swigCPtr, Standard.Standard_Transient.getCPtr(aC)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Like FClass2d, this returns a non-owning wrapper with no reference back to this context.
    /// </summary>
    public SWIG.SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData SurfaceData(TopoDS.TopoDS_Face aF) {
      SWIG.SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData ret = new SWIG.SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData(SWIG.BribeNo680PINVOKE.IntTools_Context_SurfaceData(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BRepClass3d.BRepClass3d_SolidClassifier SolidClassifier(TopoDS.TopoDS_Solid aSolid) {
      BRepClass3d.BRepClass3d_SolidClassifier ret = new BRepClass3d.BRepClass3d_SolidClassifier(SWIG.BribeNo680PINVOKE.IntTools_Context_SolidClassifier(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(aSolid)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Geom2dHatch.Geom2dHatch_Hatcher Hatcher(TopoDS.TopoDS_Face aF) {
      Geom2dHatch.Geom2dHatch_Hatcher ret = new Geom2dHatch.Geom2dHatch_Hatcher(SWIG.BribeNo680PINVOKE.IntTools_Context_Hatcher(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The int result comes back from the native call unchanged. theT is passed by ref and may be
    /// written by the call, and theTolP is forwarded as the point tolerance.
    /// </summary>
    public int ComputePE(gp.gp_Pnt theP, double theTolP, TopoDS.TopoDS_Edge theE, ref double theT) {
      int ret = SWIG.BribeNo680PINVOKE.IntTools_Context_ComputePE(swigCPtr, gp.gp_Pnt.getCPtr(theP), theTolP, TopoDS.TopoDS_Edge.getCPtr(theE), ref theT);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same shape as ComputePE but for a vertex: a status is returned and an edge parameter may be
    /// written through aT.
    /// </summary>
    public int ComputeVE(TopoDS.TopoDS_Vertex aV, TopoDS.TopoDS_Edge aE, ref double aT) {
      int ret = SWIG.BribeNo680PINVOKE.IntTools_Context_ComputeVE(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aV), TopoDS.TopoDS_Edge.getCPtr(aE), ref aT);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns a status and may write two surface parameters through U and V by ref.
    /// </summary>
    public int ComputeVF(TopoDS.TopoDS_Vertex aV, TopoDS.TopoDS_Face aF, ref double U, ref double V) {
      int ret = SWIG.BribeNo680PINVOKE.IntTools_Context_ComputeVF(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aV), TopoDS.TopoDS_Face.getCPtr(aF), ref U, ref V);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The native integer result is cast directly to TopAbs_State.
    /// </summary>
    public TopAbs.TopAbs_State StatePointFace(TopoDS.TopoDS_Face aF, gp.gp_Pnt2d aP2D) {
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)SWIG.BribeNo680PINVOKE.IntTools_Context_StatePointFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF), gp.gp_Pnt2d.getCPtr(aP2D));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// IsPointInFace and IsPointInOnFace call separate native entry points with the same face and
    /// 2D point.
    /// </summary>
    public bool IsPointInFace(TopoDS.TopoDS_Face aF, gp.gp_Pnt2d aP2D) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_IsPointInFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF), gp.gp_Pnt2d.getCPtr(aP2D));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsPointInOnFace(TopoDS.TopoDS_Face aF, gp.gp_Pnt2d aP2D) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_IsPointInOnFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF), gp.gp_Pnt2d.getCPtr(aP2D));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards a 3D point, one face and aTol. IsValidPointForFaces sends two faces to a separate
    /// native call.
    /// </summary>
    public bool IsValidPointForFace(gp.gp_Pnt aP3D, TopoDS.TopoDS_Face aF, double aTol) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_IsValidPointForFace(swigCPtr, gp.gp_Pnt.getCPtr(aP3D), TopoDS.TopoDS_Face.getCPtr(aF), aTol);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsValidPointForFaces(gp.gp_Pnt aP3D, TopoDS.TopoDS_Face aF1, TopoDS.TopoDS_Face aF2, double aTol) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_IsValidPointForFaces(swigCPtr, gp.gp_Pnt.getCPtr(aP3D), TopoDS.TopoDS_Face.getCPtr(aF1), TopoDS.TopoDS_Face.getCPtr(aF2), aTol);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Forwards the parameter pair aT1, aT2 together with curve aIC and tolerance aTol. The
    /// two-face variant below adds a second face.
    /// </summary>
    public bool IsValidBlockForFace(double aT1, double aT2, SWIG.SWIGTYPE_p_IntTools_Curve aIC, TopoDS.TopoDS_Face aF, double aTol) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_IsValidBlockForFace(swigCPtr, aT1, aT2, SWIG.SWIGTYPE_p_IntTools_Curve.getCPtr(aIC), TopoDS.TopoDS_Face.getCPtr(aF), aTol);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsValidBlockForFaces(double aT1, double aT2, SWIG.SWIGTYPE_p_IntTools_Curve aIC, TopoDS.TopoDS_Face aF1, TopoDS.TopoDS_Face aF2, double aTol) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_IsValidBlockForFaces(swigCPtr, aT1, aT2, SWIG.SWIGTYPE_p_IntTools_Curve.getCPtr(aIC), TopoDS.TopoDS_Face.getCPtr(aF1), TopoDS.TopoDS_Face.getCPtr(aF2), aTol);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The two overloads reach different native entry points: this one has no vertex tolerance,
    /// while the next takes aTolV explicitly. Both may write a parameter into aT by ref.
    /// </summary>
    public bool IsVertexOnLine(TopoDS.TopoDS_Vertex aV, SWIG.SWIGTYPE_p_IntTools_Curve aIC, double aTolC, ref double aT) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_IsVertexOnLine__SWIG_0(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aV), SWIG.SWIGTYPE_p_IntTools_Curve.getCPtr(aIC), aTolC, ref aT);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsVertexOnLine(TopoDS.TopoDS_Vertex aV, double aTolV, SWIG.SWIGTYPE_p_IntTools_Curve aIC, double aTolC, ref double aT) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_IsVertexOnLine__SWIG_1(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aV), aTolV, SWIG.SWIGTYPE_p_IntTools_Curve.getCPtr(aIC), aTolC, ref aT);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the native boolean and may write a parameter through aT.
    /// </summary>
    public bool ProjectPointOnEdge(gp.gp_Pnt aP, TopoDS.TopoDS_Edge aE, ref double aT) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_ProjectPointOnEdge(swigCPtr, gp.gp_Pnt.getCPtr(aP), TopoDS.TopoDS_Edge.getCPtr(aE), ref aT);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The type wrapper is created owning its native handle, unlike the non-owning accessors above.
    /// </summary>
    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntTools_Context_DynamicType(swigCPtr), true);
      return ret;
    }

  }
}
