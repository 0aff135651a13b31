using SWIG;

namespace StepGeom {
    public class StepGeom_CompositeCurve : StepGeom_BoundedCurve {
        internal StepGeom_CompositeCurve(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
    checkTransientInheritance();
}

/// <summary>
/// Creates a new native object that this wrapper owns and deletes on Dispose.
/// </summary>
public StepGeom_CompositeCurve() : this(BribeNo680PINVOKE.new_StepGeom_CompositeCurve(), true) {
  }

  /// <summary>
  /// Overrides the single-name Init of the base class. The overload below also sets the segments
  /// and the self-intersection flag in one call.
  /// </summary>
  public override void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName) {
    BribeNo680PINVOKE.StepGeom_CompositeCurve_Init__SWIG_0(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName));
    // The pending native error must be checked right after the call. If it is left unchecked, it
    // surfaces later from an unrelated call.
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void Init(SWIGTYPE_p_Handle_TCollection_HAsciiString aName, StepGeom_HArray1OfCompositeCurveSegment aSegments, StepData.StepData_Logical aSelfIntersect) {
    // Enum values cross the native boundary as int, so the managed enum order must match the
    // native one.
    BribeNo680PINVOKE.StepGeom_CompositeCurve_Init__SWIG_1(swigCPtr, SWIGTYPE_p_Handle_TCollection_HAsciiString.getCPtr(aName), Standard.Standard_Transient.getCPtr(aSegments), (int)aSelfIntersect);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetSegments(StepGeom_HArray1OfCompositeCurveSegment aSegments) {
    BribeNo680PINVOKE.StepGeom_CompositeCurve_SetSegments(swigCPtr, Standard.Standard_Transient.getCPtr(aSegments));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public StepGeom_HArray1OfCompositeCurveSegment Segments() {
    // Each call builds a new owning wrapper around the returned handle, so the caller should
    // dispose each result separately.
    StepGeom_HArray1OfCompositeCurveSegment ret = new StepGeom_HArray1OfCompositeCurveSegment(BribeNo680PINVOKE.StepGeom_CompositeCurve_Segments(swigCPtr), true);
    return ret;
  }

  public StepGeom_CompositeCurveSegment SegmentsValue(int num) {
    // num is passed through unchanged, so its range and base are decided by native code.
    StepGeom_CompositeCurveSegment ret = new StepGeom_CompositeCurveSegment(BribeNo680PINVOKE.StepGeom_CompositeCurve_SegmentsValue(swigCPtr, num), true);
    return ret;
  }

  public int NbSegments() {
    int ret = BribeNo680PINVOKE.StepGeom_CompositeCurve_NbSegments(swigCPtr);
    return ret;
  }

  public void SetSelfIntersect(StepData.StepData_Logical aSelfIntersect) {
    BribeNo680PINVOKE.StepGeom_CompositeCurve_SetSelfIntersect(swigCPtr, (int)aSelfIntersect);
  }

  public StepData.StepData_Logical SelfIntersect() {
    // The int from native code is cast back without range checking. An unexpected value yields an
    // undefined enum member instead of an error.
    StepData.StepData_Logical ret = (StepData.StepData_Logical)BribeNo680PINVOKE.StepGeom_CompositeCurve_SelfIntersect(swigCPtr);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurve_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_CompositeCurve DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CompositeCurve_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CompositeCurve ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CompositeCurve(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurve_TypeOf(), true);
    return ret;
  }

}
public class StepGeom_CompositeCurveOnSurface : StepGeom_CompositeCurve {
  internal StepGeom_CompositeCurveOnSurface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

  protected override void disposeUnused() {
  }
  private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  /// <summary>
  /// Creates a new native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public StepGeom_CompositeCurveOnSurface() : this(BribeNo680PINVOKE.new_StepGeom_CompositeCurveOnSurface(), true) {
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurveOnSurface_DynamicType(swigCPtr), true);
    return ret;
  }

  public static StepGeom_CompositeCurveOnSurface DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.StepGeom_CompositeCurveOnSurface_DownCast(Standard.Standard_Transient.getCPtr(T));
    StepGeom_CompositeCurveOnSurface ret = (cPtr == global::System.IntPtr.Zero) ? null : new StepGeom_CompositeCurveOnSurface(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.StepGeom_CompositeCurveOnSurface_TypeOf(), true);
    return ret;
  }

}
}

namespace ShapeProcess {
    public class ShapeProcess_Operator : MMgt.MMgt_TShared {
        internal ShapeProcess_Operator(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  /// <summary>
  /// The result is the native operator's bool. Any native error is rethrown as a managed exception
  /// instead of being returned as false.
  /// </summary>
  public virtual bool Perform(ShapeProcess_Context context) {
    bool ret = BribeNo680PINVOKE.ShapeProcess_Operator_Perform(swigCPtr, Standard.Standard_Transient.getCPtr(context));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeProcess_Operator_DynamicType(swigCPtr), true);
    return ret;
  }

  public static ShapeProcess_Operator DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.ShapeProcess_Operator_DownCast(Standard.Standard_Transient.getCPtr(T));
    ShapeProcess_Operator ret = (cPtr == global::System.IntPtr.Zero) ? null : new ShapeProcess_Operator(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.ShapeProcess_Operator_TypeOf(), true);
    return ret;
  }

}
}

namespace ShapeFix {
    public class ShapeFix_ShapeTolerance : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal ShapeFix_ShapeTolerance(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            // HandleRef ties this wrapper to the pointer, so the wrapper cannot be collected while
            // a native call made through swigCPtr is still running.
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        /// <summary>
        /// The parent is kept only for a borrowed pointer (cMemoryOwn false). Holding it keeps the
        /// owning wrapper, and so its native memory, alive while this view is in use.
        /// </summary>
        internal ShapeFix_ShapeTolerance(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        /// <summary>
        /// A null wrapper maps to a zero pointer rather than throwing, so null is passed on to
        /// native code unchecked.
        /// </summary>
        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeFix_ShapeTolerance obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        /// <summary>
        /// The finalizer only forwards to Dispose. A wrapper that is never disposed frees its
        /// native object only when the garbage collector finalizes it.
        /// </summary>
        ~ShapeFix_ShapeTolerance() {
            Dispose();
        }

  /// <summary>
  /// Dispose is shared by explicit calls and the finalizer, so it must be safe to run more than
  /// once. The lock makes concurrent calls take turns on the same wrapper.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // Ownership is cleared before the native delete, so a repeated or concurrent Dispose never
        // deletes the same native object twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeFix_ShapeTolerance(swigCPtr);
        }
        // The handle is zeroed even for non-owned pointers, so later calls skip the block and the
        // wrapper no longer refers to native memory it might outlive.
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // Runs on every path, including an already-disposed wrapper, so the finalizer is not queued
      // again after an explicit Dispose.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeFix_ShapeTolerance() : this(BribeNo680PINVOKE.new_ShapeFix_ShapeTolerance(), true) {
  }

  /// <summary>
  /// tmin and tmax go through as given. styp picks which kind of sub-shape is affected.
  /// </summary>
  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin, double tmax, TopAbs.TopAbs_ShapeEnum styp) {
    bool ret = BribeNo680PINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin, tmax, (int)styp);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Without a shape type, native code picks the sub-shapes, so this overload may touch more than
  /// the four-argument call does.
  /// </summary>
  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin, double tmax) {
    bool ret = BribeNo680PINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin, tmax);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only a lower bound is passed. The upper bound is left to native code.
  /// </summary>
  public bool LimitTolerance(TopoDS.TopoDS_Shape shape, double tmin) {
    bool ret = BribeNo680PINVOKE.ShapeFix_ShapeTolerance_LimitTolerance__SWIG_2(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), tmin);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Changes the tolerance of the shape passed in and returns nothing, so callers see the effect
  /// only through that shape.
  /// </summary>
  public void SetTolerance(TopoDS.TopoDS_Shape shape, double preci, TopAbs.TopAbs_ShapeEnum styp) {
    BribeNo680PINVOKE.ShapeFix_ShapeTolerance_SetTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), preci, (int)styp);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetTolerance(TopoDS.TopoDS_Shape shape, double preci) {
    BribeNo680PINVOKE.ShapeFix_ShapeTolerance_SetTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), preci);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}

namespace ShapeCustom {
    public class ShapeCustom : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal ShapeCustom(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal ShapeCustom(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeCustom obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeCustom() {
            Dispose();
        }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeCustom(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each conversion returns a new owning shape wrapper. The input wrapper is still the caller's to
  /// dispose.
  /// </summary>
  public static TopoDS.TopoDS_Shape DirectFaces(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_DirectFaces(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// scale is passed through unchecked, so zero or negative values reach native code as is.
  /// </summary>
  public static TopoDS.TopoDS_Shape ScaleShape(TopoDS.TopoDS_Shape S, double scale) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ScaleShape(TopoDS.TopoDS_Shape.getCPtr(S), scale), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Continuity values are passed as native pointers, not enums. A null wrapper becomes a zero
  /// pointer.
  /// </summary>
  public static TopoDS.TopoDS_Shape ApplyBSplineRestriction(TopoDS.TopoDS_Shape S, double Tol3d, double Tol2d, int MaxDegree, int MaxNbSegment, SWIGTYPE_p_GeomAbs_Shape Continuity3d, SWIGTYPE_p_GeomAbs_Shape Continuity2d, bool Degree, bool Rational, ShapeCustom_RestrictionParameters aParameters) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplyBSplineRestriction(TopoDS.TopoDS_Shape.getCPtr(S), Tol3d, Tol2d, MaxDegree, MaxNbSegment, SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity3d), SWIGTYPE_p_GeomAbs_Shape.getCPtr(Continuity2d), Degree, Rational, Standard.Standard_Transient.getCPtr(aParameters)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyConvertToRevolution(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplyConvertToRevolution(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplySweptToElementary(TopoDS.TopoDS_Shape S) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplySweptToElementary(TopoDS.TopoDS_Shape.getCPtr(S)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static TopoDS.TopoDS_Shape ApplyConvertToBSpline(TopoDS.TopoDS_Shape S, bool extrMode, bool revolMode, bool offsetMode, bool planeMode) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplyConvertToBSpline__SWIG_0(TopoDS.TopoDS_Shape.getCPtr(S), extrMode, revolMode, offsetMode, planeMode), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The shorter overload leaves planeMode to native code.
  /// </summary>
  public static TopoDS.TopoDS_Shape ApplyConvertToBSpline(TopoDS.TopoDS_Shape S, bool extrMode, bool revolMode, bool offsetMode) {
    TopoDS.TopoDS_Shape ret = new TopoDS.TopoDS_Shape(BribeNo680PINVOKE.ShapeCustom_ApplyConvertToBSpline__SWIG_1(TopoDS.TopoDS_Shape.getCPtr(S), extrMode, revolMode, offsetMode), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public ShapeCustom() : this(BribeNo680PINVOKE.new_ShapeCustom(), true) {
  }

}
}

namespace ShapeAnalysis {
    public class ShapeAnalysis_ShapeTolerance : global::System.IDisposable {
        private global::System.Runtime.InteropServices.HandleRef swigCPtr;
        protected bool swigCMemOwn;
        protected object swigParent;

        internal ShapeAnalysis_ShapeTolerance(global::System.IntPtr cPtr, bool cMemoryOwn) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
        }

        internal ShapeAnalysis_ShapeTolerance(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
            swigCMemOwn = cMemoryOwn;
            swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
            if (!cMemoryOwn) swigParent = Parent;
        }

        internal static global::System.Runtime.InteropServices.HandleRef getCPtr(ShapeAnalysis_ShapeTolerance obj) {
            return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
        }

        ~ShapeAnalysis_ShapeTolerance() {
            Dispose();
        }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_ShapeAnalysis_ShapeTolerance(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public ShapeAnalysis_ShapeTolerance() : this(BribeNo680PINVOKE.new_ShapeAnalysis_ShapeTolerance(), true) {
  }

  /// <summary>
  /// mode is an int that is passed through unchanged. Its meaning is set by native code.
  /// </summary>
  public double Tolerance(TopoDS.TopoDS_Shape shape, int mode, TopAbs.TopAbs_ShapeEnum type) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode, (int)type);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public double Tolerance(TopoDS.TopoDS_Shape shape, int mode) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_Tolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), mode);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new owning sequence on every call, possibly empty, and never null from this wrapper.
  /// </summary>
  public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value, TopAbs.TopAbs_ShapeEnum type) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value, (int)type), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape OverTolerance(TopoDS.TopoDS_Shape shape, double value) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_OverTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), value), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// valmin and valmax go through unordered and unchecked.
  /// </summary>
  public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax, TopAbs.TopAbs_ShapeEnum type) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax, (int)type), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public TopTools.TopTools_HSequenceOfShape InTolerance(TopoDS.TopoDS_Shape shape, double valmin, double valmax) {
    TopTools.TopTools_HSequenceOfShape ret = new TopTools.TopTools_HSequenceOfShape(BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_InTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), valmin, valmax), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Resets the tolerance gathered by AddTolerance. Call it before a new series of AddTolerance
  /// calls, or earlier shapes stay counted.
  /// </summary>
  public void InitTolerance() {
    BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_InitTolerance(swigCPtr);
  }

  /// <summary>
  /// Adds to the state that GlobalTolerance later reads, so the order is InitTolerance, then
  /// AddTolerance, then GlobalTolerance.
  /// </summary>
  public void AddTolerance(TopoDS.TopoDS_Shape shape, TopAbs.TopAbs_ShapeEnum type) {
    BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_0(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape), (int)type);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddTolerance(TopoDS.TopoDS_Shape shape) {
    BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_AddTolerance__SWIG_1(swigCPtr, TopoDS.TopoDS_Shape.getCPtr(shape));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads what AddTolerance gathered since the last InitTolerance. mode is passed through
  /// unchanged.
  /// </summary>
  public double GlobalTolerance(int mode) {
    double ret = BribeNo680PINVOKE.ShapeAnalysis_ShapeTolerance_GlobalTolerance(swigCPtr, mode);
    return ret;
  }

}
}

namespace SelectBasics {
    public class SelectBasics_EntityOwner : MMgt.MMgt_TShared {
        internal SelectBasics_EntityOwner(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  /// <summary>
  /// The priority is stored as given, with no range check on the managed side.
  /// </summary>
  public void Set(int aPriority) {
    BribeNo680PINVOKE.SelectBasics_EntityOwner_Set(swigCPtr, aPriority);
  }

  public int Priority() {
    int ret = BribeNo680PINVOKE.SelectBasics_EntityOwner_Priority(swigCPtr);
    return ret;
  }

  public virtual bool HasLocation() {
    bool ret = BribeNo680PINVOKE.SelectBasics_EntityOwner_HasLocation(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This may throw a native error, while ResetLocation and HasLocation do no pending-error check.
  /// </summary>
  public virtual void SetLocation(TopLoc.TopLoc_Location aLoc) {
    BribeNo680PINVOKE.SelectBasics_EntityOwner_SetLocation(swigCPtr, TopLoc.TopLoc_Location.getCPtr(aLoc));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void ResetLocation() {
    BribeNo680PINVOKE.SelectBasics_EntityOwner_ResetLocation(swigCPtr);
  }

  /// <summary>
  /// Returns a new owning Location wrapper on each call, not a live view of the owner's location.
  /// </summary>
  public virtual TopLoc.TopLoc_Location Location() {
    TopLoc.TopLoc_Location ret = new TopLoc.TopLoc_Location(BribeNo680PINVOKE.SelectBasics_EntityOwner_Location(swigCPtr), true);
    return ret;
  }

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.SelectBasics_EntityOwner_DynamicType(swigCPtr), true);
    return ret;
  }

  public static SelectBasics_EntityOwner DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.SelectBasics_EntityOwner_DownCast(Standard.Standard_Transient.getCPtr(T));
    SelectBasics_EntityOwner ret = (cPtr == global::System.IntPtr.Zero) ? null : new SelectBasics_EntityOwner(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.SelectBasics_EntityOwner_TypeOf(), true);
    return ret;
  }

}
}

namespace Prs3d {
    public class Prs3d_BasicAspect : MMgt.MMgt_TShared {
        internal Prs3d_BasicAspect(global::System.IntPtr cPtr, bool cMemoryOwn) : base(cPtr, cMemoryOwn) {}

        protected override void disposeUnused() {
        }
        private void ensureTransientInheritance() {
    checkTransientInheritance();
}

  public override Standard.Standard_Type DynamicType() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_BasicAspect_DynamicType(swigCPtr), true);
    return ret;
  }

  public static Prs3d_BasicAspect DownCast(Standard.Standard_Transient T) {
    global::System.IntPtr cPtr = BribeNo680PINVOKE.Prs3d_BasicAspect_DownCast(Standard.Standard_Transient.getCPtr(T));
    Prs3d_BasicAspect ret = (cPtr == global::System.IntPtr.Zero) ? null : new Prs3d_BasicAspect(cPtr, true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static Standard.Standard_Type TypeOf() {
    Standard.Standard_Type ret = new Standard.Standard_Type(BribeNo680PINVOKE.Prs3d_BasicAspect_TypeOf(), true);
    return ret;
  }

  /// <summary>
  /// Creates a new native object that this wrapper owns and deletes on Dispose.
  /// </summary>
  public Prs3d_BasicAspect() : this(BribeNo680PINVOKE.new_Prs3d_BasicAspect(), true) {
  }

}
}
