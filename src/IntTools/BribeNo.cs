namespace IntTools {
  public class IntTools_Context : MMgt.MMgt_TShared {
    private System.Runtime.InteropServices.HandleRef swigCPtr;

    /// <summary>
    /// The base receives the upcast pointer, while swigCPtr keeps the pointer as given. The two can
    /// differ when the native class has more than one base, so each layer must pass its own pointer
    /// to native calls.
    /// </summary>
    internal IntTools_Context(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.IntTools_Context_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// A null wrapper becomes a zero handle, so null arguments reach native code as a null pointer
    /// instead of throwing here.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(IntTools_Context obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose, so memory that is owned but never disposed is still freed when
    /// the wrapper is collected.
    /// </summary>
    ~IntTools_Context() {
      Dispose();
    }

    public override void Dispose() {
      // Locking makes Dispose and the finalizer exclusive, so two threads cannot both pass the
      // zero check and free the same native object.
      lock(this) {
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is cleared before the delete call, so a later Dispose or the finalizer
            // cannot free the object a second time.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_IntTools_Context(swigCPtr);
          }
          // The handle is zeroed even when this wrapper never owned the memory, so a disposed
          // wrapper always hands IntPtr.Zero to native calls rather than a stale address.
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Once the native side is released, the finalizer has nothing left to do, so it is taken
        // off the finalization queue.
        global::System.GC.SuppressFinalize(this);
        // Base cleanup runs last and under the same lock, after this layer's pointer has been
        // released and zeroed.
        base.Dispose();
      }
    }

    public IntTools_Context() : this(SWIG.BribeNo680PINVOKE.new_IntTools_Context__SWIG_0(), true) {
    }

    public IntTools_Context(SWIG.SWIGTYPE_p_BOPCol_BaseAllocator theAllocator) : this(SWIG.BribeNo680PINVOKE.new_IntTools_Context__SWIG_1(SWIG.SWIGTYPE_p_BOPCol_BaseAllocator.getCPtr(theAllocator)), true) {
      // Native errors are queued rather than unwound across the interop boundary. Each wrapper
      // checks the queue right after the call and rethrows here, before the result can be used.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public SWIG.SWIGTYPE_p_IntTools_FClass2d FClass2d(TopoDS.TopoDS_Face aF) {
      // The result is marked as not owned and no parent is kept. Its native memory stays with the
      // context, so it must not be used after the context is disposed.
      SWIG.SWIGTYPE_p_IntTools_FClass2d ret = new SWIG.SWIGTYPE_p_IntTools_FClass2d(SWIG.BribeNo680PINVOKE.IntTools_Context_FClass2d(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GeomAPI.GeomAPI_ProjectPointOnSurf ProjPS(TopoDS.TopoDS_Face aF) {
      // The projector is not owned, and the context is stored as its parent. This keeps the
      // context, and the native projector it holds, alive while the projector is still referenced.
      GeomAPI.GeomAPI_ProjectPointOnSurf ret = new GeomAPI.GeomAPI_ProjectPointOnSurf(SWIG.BribeNo680PINVOKE.IntTools_Context_ProjPS(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GeomAPI.GeomAPI_ProjectPointOnCurve ProjPC(TopoDS.TopoDS_Edge aE) {
      // Like ProjPS, the curve projector belongs to the context and keeps the context alive
      // through its parent reference.
      GeomAPI.GeomAPI_ProjectPointOnCurve ret = new GeomAPI.GeomAPI_ProjectPointOnCurve(SWIG.BribeNo680PINVOKE.IntTools_Context_ProjPC(swigCPtr, TopoDS.TopoDS_Edge.getCPtr(aE)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public GeomAPI.GeomAPI_ProjectPointOnCurve ProjPT(Geom.Geom_Curve aC) {
      // The curve is passed as its Standard_Transient base pointer, which matches how handle types
      // are marshalled in these wrappers.
      GeomAPI.GeomAPI_ProjectPointOnCurve ret = new GeomAPI.GeomAPI_ProjectPointOnCurve(SWIG.BribeNo680PINVOKE.IntTools_Context_ProjPT(swigCPtr, Standard.Standard_Transient.getCPtr(aC)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public SWIG.SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData SurfaceData(TopoDS.TopoDS_Face aF) {
      // The result is not owned and has no parent reference, so it is valid only while this
      // context is alive.
      SWIG.SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData ret = new SWIG.SWIGTYPE_p_IntTools_SurfaceRangeLocalizeData(SWIG.BribeNo680PINVOKE.IntTools_Context_SurfaceData(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public BRepClass3d.BRepClass3d_SolidClassifier SolidClassifier(TopoDS.TopoDS_Solid aSolid) {
      // The classifier is owned by the context and keeps it reachable through its parent
      // reference.
      BRepClass3d.BRepClass3d_SolidClassifier ret = new BRepClass3d.BRepClass3d_SolidClassifier(SWIG.BribeNo680PINVOKE.IntTools_Context_SolidClassifier(swigCPtr, TopoDS.TopoDS_Solid.getCPtr(aSolid)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public Geom2dHatch.Geom2dHatch_Hatcher Hatcher(TopoDS.TopoDS_Face aF) {
      // The hatcher is owned by the context and keeps it reachable through its parent reference.
      Geom2dHatch.Geom2dHatch_Hatcher ret = new Geom2dHatch.Geom2dHatch_Hatcher(SWIG.BribeNo680PINVOKE.IntTools_Context_Hatcher(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF)), false, this);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The int result is a native status code, and theT is written through ref. Read theT only
    /// after checking the status the native call returns.
    /// </summary>
    public int ComputePE(gp.gp_Pnt theP, double theTolP, TopoDS.TopoDS_Edge theE, ref double theT) {
      int ret = SWIG.BribeNo680PINVOKE.IntTools_Context_ComputePE(swigCPtr, gp.gp_Pnt.getCPtr(theP), theTolP, TopoDS.TopoDS_Edge.getCPtr(theE), ref theT);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// aT receives the vertex's parameter on the edge. The returned int is a native status code.
    /// </summary>
    public int ComputeVE(TopoDS.TopoDS_Vertex aV, TopoDS.TopoDS_Edge aE, ref double aT) {
      int ret = SWIG.BribeNo680PINVOKE.IntTools_Context_ComputeVE(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aV), TopoDS.TopoDS_Edge.getCPtr(aE), ref aT);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// U and V are outputs written through ref. Their values are meaningful according to the
    /// returned status.
    /// </summary>
    public int ComputeVF(TopoDS.TopoDS_Vertex aV, TopoDS.TopoDS_Face aF, ref double U, ref double V) {
      int ret = SWIG.BribeNo680PINVOKE.IntTools_Context_ComputeVF(swigCPtr, TopoDS.TopoDS_Vertex.getCPtr(aV), TopoDS.TopoDS_Face.getCPtr(aF), ref U, ref V);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public TopAbs.TopAbs_State StatePointFace(TopoDS.TopoDS_Face aF, gp.gp_Pnt2d aP2D) {
      // The native enum comes back as an int and is cast directly, so its values must line up with
      // TopAbs_State.
      TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)SWIG.BribeNo680PINVOKE.IntTools_Context_StatePointFace(swigCPtr, TopoDS.TopoDS_Face.getCPtr(aF), gp.gp_Pnt2d.getCPtr(aP2D));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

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
    /// This overload has no vertex tolerance argument. The overload below takes aTolV explicitly.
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
    /// aT is written through ref. The bool result says whether the projection succeeded.
    /// </summary>
    public bool ProjectPointOnEdge(gp.gp_Pnt aP, TopoDS.TopoDS_Edge aE, ref double aT) {
      bool ret = SWIG.BribeNo680PINVOKE.IntTools_Context_ProjectPointOnEdge(swigCPtr, gp.gp_Pnt.getCPtr(aP), TopoDS.TopoDS_Edge.getCPtr(aE), ref aT);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      // The type descriptor is returned as an owned wrapper, so disposing it releases this
      // reference only.
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.IntTools_Context_DynamicType(swigCPtr), true);
      return ret;
    }

  }
}
namespace IntSurf {
  public class IntSurf_PathPoint : global::System.IDisposable {
    protected bool swigCMemOwn;
    protected object swigParent;
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;

    internal IntSurf_PathPoint(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    internal IntSurf_PathPoint(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      // A parent is kept only for a non-owning wrapper, so the object that owns the native memory
      // stays reachable while this view of it is in use.
      if (!cMemoryOwn) swigParent = Parent;
    }

    /// <summary>
    /// A null path point is passed to native code as a zero handle.
    /// </summary>
    internal static System.Runtime.InteropServices.HandleRef getCPtr(IntSurf_PathPoint obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    ~IntSurf_PathPoint() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        // A zero handle means the wrapper is already disposed, so repeated calls do nothing.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // Ownership is dropped before the delete call, so the native path point is freed at
            // most once.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_IntSurf_PathPoint(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Finalization is suppressed even when nothing was owned, so non-owning views also skip
        // the finalizer.
        global::System.GC.SuppressFinalize(this);
      }
    }

    public IntSurf_PathPoint() : this(SWIG.BribeNo680PINVOKE.new_IntSurf_PathPoint__SWIG_0(), true) {
    }

    /// <summary>
    /// Unlike the default constructor, this one can raise a native error, so it checks the
    /// pending-exception queue.
    /// </summary>
    public IntSurf_PathPoint(gp.gp_Pnt P, double U, double V) : this(SWIG.BribeNo680PINVOKE.new_IntSurf_PathPoint__SWIG_1(gp.gp_Pnt.getCPtr(P), U, V), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetValue(gp.gp_Pnt P, double U, double V) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_SetValue(swigCPtr, gp.gp_Pnt.getCPtr(P), U, V);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This call does not check the pending-exception queue, so a native error raised here surfaces
    /// only at the next wrapper call that does check.
    /// </summary>
    public void AddUV(double U, double V) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_AddUV(swigCPtr, U, V);
    }

    public void SetDirections(gp.gp_Vec V, gp.gp_Dir2d D) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_SetDirections(swigCPtr, gp.gp_Vec.getCPtr(V), gp.gp_Dir2d.getCPtr(D));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetTangency(bool Tang) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_SetTangency(swigCPtr, Tang);
    }

    public void SetPassing(bool Pass) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_SetPassing(swigCPtr, Pass);
    }

    public gp.gp_Pnt Value() {
      // The returned point is a view into this path point's storage. It is not owned and keeps
      // this object alive as its parent.
      gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Value(swigCPtr), false, this);
      return ret;
    }

    public void Value2d(ref double U, ref double V) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Value2d(swigCPtr, ref U, ref V);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsPassingPnt() {
      bool ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_IsPassingPnt(swigCPtr);
      return ret;
    }

    public bool IsTangent() {
      bool ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_IsTangent(swigCPtr);
      return ret;
    }

    public gp.gp_Vec Direction3d() {
      // The vector is a non-owning view tied to this path point.
      gp.gp_Vec ret = new gp.gp_Vec(SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Direction3d(swigCPtr), false, this);
      return ret;
    }

    public gp.gp_Dir2d Direction2d() {
      // The 2d direction is a non-owning view tied to this path point.
      gp.gp_Dir2d ret = new gp.gp_Dir2d(SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Direction2d(swigCPtr), false, this);
      return ret;
    }

    public int Multiplicity() {
      int ret = SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Multiplicity(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Index selects one of the stored UV pairs. Its valid range follows Multiplicity(), and an
    /// out-of-range value surfaces as a rethrown native error.
    /// </summary>
    public void Parameters(int Index, ref double U, ref double V) {
      SWIG.BribeNo680PINVOKE.IntSurf_PathPoint_Parameters(swigCPtr, Index, ref U, ref V);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
namespace Interface {
  public class Interface_TypedValue : MoniTool.MoniTool_TypedValue {
    internal Interface_TypedValue(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// The override is deliberately empty, so this layer adds nothing to the base cleanup.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    /// <summary>
    /// The enum is passed as an int, so its values must match the native parameter type codes.
    /// </summary>
    public Interface_TypedValue(string name, Interface_ParamType type, string init) : this(SWIG.BribeNo680PINVOKE.new_Interface_TypedValue__SWIG_0(name, (int)type, init), true) {
    }

    public Interface_TypedValue(string name, Interface_ParamType type) : this(SWIG.BribeNo680PINVOKE.new_Interface_TypedValue__SWIG_1(name, (int)type), true) {
    }

    public Interface_TypedValue(string name) : this(SWIG.BribeNo680PINVOKE.new_Interface_TypedValue__SWIG_2(name), true) {
    }

    public Interface_ParamType Type() {
      // The native int is cast back to the enum without range checking.
      Interface_ParamType ret = (Interface_ParamType)SWIG.BribeNo680PINVOKE.Interface_TypedValue_Type(swigCPtr);
      return ret;
    }

    public static MoniTool.MoniTool_ValueType ParamTypeToValueType(Interface_ParamType typ) {
      MoniTool.MoniTool_ValueType ret = (MoniTool.MoniTool_ValueType)SWIG.BribeNo680PINVOKE.Interface_TypedValue_ParamTypeToValueType((int)typ);
      return ret;
    }

    public static Interface_ParamType ValueTypeToParamType(MoniTool.MoniTool_ValueType typ) {
      Interface_ParamType ret = (Interface_ParamType)SWIG.BribeNo680PINVOKE.Interface_TypedValue_ValueTypeToParamType((int)typ);
      return ret;
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_TypedValue_DynamicType(swigCPtr), true);
      return ret;
    }

    public static Interface_TypedValue DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Interface_TypedValue_DownCast(Standard.Standard_Transient.getCPtr(T));
      Interface_TypedValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new Interface_TypedValue(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_TypedValue_TypeOf(), true);
      return ret;
    }
  }
  public class Interface_Static : Interface_TypedValue {
    internal Interface_Static(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {
    }

    /// <summary>
    /// Empty for the same reason as in Interface_TypedValue.
    /// </summary>
    protected override void disposeUnused() {
    }

    private void ensureTransientInheritance() {
      checkTransientInheritance();
    }

    public Interface_Static(string family, string name, Interface_ParamType type, string init) : this(SWIG.BribeNo680PINVOKE.new_Interface_Static__SWIG_0(family, name, (int)type, init), true) {
    }

    public Interface_Static(string family, string name, Interface_ParamType type) : this(SWIG.BribeNo680PINVOKE.new_Interface_Static__SWIG_1(family, name, (int)type), true) {
    }

    public Interface_Static(string family, string name) : this(SWIG.BribeNo680PINVOKE.new_Interface_Static__SWIG_2(family, name), true) {
    }

    /// <summary>
    /// Copies the definition of other under a new family and name. A null other reaches native code
    /// as a zero pointer.
    /// </summary>
    public Interface_Static(string family, string name, Interface_Static other) : this(SWIG.BribeNo680PINVOKE.new_Interface_Static__SWIG_3(family, name, Standard.Standard_Transient.getCPtr(other)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void PrintStatic(SWIG.SWIGTYPE_p_Handle_Message_Messenger S) {
      SWIG.BribeNo680PINVOKE.Interface_Static_PrintStatic(swigCPtr, SWIG.SWIGTYPE_p_Handle_Message_Messenger.getCPtr(S));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public string Family() {
      string ret = SWIG.BribeNo680PINVOKE.Interface_Static_Family(swigCPtr);
      return ret;
    }

    public void SetWild(Interface_Static wildcard) {
      SWIG.BribeNo680PINVOKE.Interface_Static_SetWild(swigCPtr, Standard.Standard_Transient.getCPtr(wildcard));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public Interface_Static Wild() {
      // The wildcard comes back as a new owning wrapper, separate from the object given to
      // SetWild.
      Interface_Static ret = new Interface_Static(SWIG.BribeNo680PINVOKE.Interface_Static_Wild(swigCPtr), true);
      return ret;
    }

    public void SetUptodate() {
      SWIG.BribeNo680PINVOKE.Interface_Static_SetUptodate(swigCPtr);
    }

    public bool UpdatedStatus() {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_UpdatedStatus(swigCPtr);
      return ret;
    }

    public static Interface_Static Static(string name) {
      // Lookup by name returns an owning wrapper each time. Disposing it does not remove the
      // setting from the registry.
      Interface_Static ret = new Interface_Static(SWIG.BribeNo680PINVOKE.Interface_Static_Static(name), true);
      return ret;
    }

    public static bool IsPresent(string name) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_IsPresent(name);
      return ret;
    }

    public static string CDef(string name, string part) {
      string ret = SWIG.BribeNo680PINVOKE.Interface_Static_CDef(name, part);
      return ret;
    }

    /// <summary>
    /// The overloads CDef and IDef read a named part of a setting's definition, as text and as an
    /// integer.
    /// </summary>
    public static int IDef(string name, string part) {
      int ret = SWIG.BribeNo680PINVOKE.Interface_Static_IDef(name, part);
      return ret;
    }

    public static bool IsSet(string name, bool proper) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_IsSet__SWIG_0(name, proper);
      return ret;
    }

    public static bool IsSet(string name) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_IsSet__SWIG_1(name);
      return ret;
    }

    public static string CVal(string name) {
      string ret = SWIG.BribeNo680PINVOKE.Interface_Static_CVal(name);
      return ret;
    }

    public static int IVal(string name) {
      int ret = SWIG.BribeNo680PINVOKE.Interface_Static_IVal(name);
      return ret;
    }

    public static double RVal(string name) {
      double ret = SWIG.BribeNo680PINVOKE.Interface_Static_RVal(name);
      return ret;
    }

    /// <summary>
    /// The bool result reports whether the native side accepted the value for that name.
    /// </summary>
    public static bool SetCVal(string name, string val) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_SetCVal(name, val);
      return ret;
    }

    public static bool SetIVal(string name, int val) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_SetIVal(name, val);
      return ret;
    }

    public static bool SetRVal(string name, double val) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_SetRVal(name, val);
      return ret;
    }

    /// <summary>
    /// Update and IsUpdated work by name, in the same way as SetUptodate and UpdatedStatus on an
    /// instance.
    /// </summary>
    public static bool Update(string name) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_Update(name);
      return ret;
    }

    public static bool IsUpdated(string name) {
      bool ret = SWIG.BribeNo680PINVOKE.Interface_Static_IsUpdated(name);
      return ret;
    }

    public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Items(int mode, string criter) {
      // The returned sequence handle is owned, so disposing it releases the caller's reference.
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Static_Items__SWIG_0(mode, criter), true);
      return ret;
    }

    public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Items(int mode) {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Static_Items__SWIG_1(mode), true);
      return ret;
    }

    public static SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString Items() {
      SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HSequenceOfHAsciiString(SWIG.BribeNo680PINVOKE.Interface_Static_Items__SWIG_2(), true);
      return ret;
    }

    /// <summary>
    /// This registers the standard settings on the native side. The by-name lookups can only find
    /// settings that have been defined.
    /// </summary>
    public static void Standards() {
      SWIG.BribeNo680PINVOKE.Interface_Static_Standards();
    }

    public override Standard.Standard_Type DynamicType() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_Static_DynamicType(swigCPtr), true);
      return ret;
    }

    public static Interface_Static DownCast(Standard.Standard_Transient T) {
      global::System.IntPtr cPtr = SWIG.BribeNo680PINVOKE.Interface_Static_DownCast(Standard.Standard_Transient.getCPtr(T));
      Interface_Static ret = (cPtr == global::System.IntPtr.Zero) ? null : new Interface_Static(cPtr, true);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public static Standard.Standard_Type TypeOf() {
      Standard.Standard_Type ret = new Standard.Standard_Type(SWIG.BribeNo680PINVOKE.Interface_Static_TypeOf(), true);
      return ret;
    }
  }
}
