/*
 * Wraps a native object built from a GeomInt_TheMultiLineOfWLApprox, a point range FirstPoint to
 * LastPoint, two AppParCurves_Constraint values and a pole count NbPol. The constructor overload
 * used decides which native overload runs, depending on whether Parameters and Knots with Mults
 * are given. The Perform overloads pass parameter vectors and the scalars l1 and l2. IsDone,
 * Error, ErrorGradient and the accessors then read the state the native object holds. BezierValue
 * returns an owning wrapper, while BSplineValue, the matrices and KIndex return non-owning
 * wrappers that reference this object as their parent.
 */
namespace GeomInt {
public class GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox : System.IDisposable {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// True only for objects made by the public constructors; Dispose deletes the native object only
  /// in that case.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only when the wrapper does not own its pointer, so that the owning object stays reachable.
  /// </summary>
  protected object swigParent;

  internal GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox obj) {
    // A null argument becomes a zero handle, so native calls receive a null pointer rather than a
    // managed exception being thrown here.
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the delete, then zeroing the handle, makes repeated Dispose
          // calls from user code and the finalizer delete only once.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }
    /// <summary>
    /// Uses an explicit Parameters vector and no knots. The constraint enums are passed as their
    /// int values.
    /// </summary>
    public GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as above without Parameters, so no parameter vector reaches the native constructor.
    /// </summary>
    public GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Adds Knots and Mults, passed as raw native array handles, together with Parameters. Across
    /// the four constructors, every combination of knots and parameters being present or absent is
    /// covered.
    /// </summary>
    public GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, math.math_Vector Parameters, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, math.math_Vector.getCPtr(Parameters), NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knots and Mults without Parameters; maps to native overload 3.
    /// </summary>
    public GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_Constraint FirstCons, AppParCurves.AppParCurves_Constraint LastCons, int NbPol) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox__SWIG_3(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults), FirstPoint, LastPoint, (int)FirstCons, (int)LastCons, NbPol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Each Perform overload maps to its own native entry point; later overloads add l1 and l2,
    /// then V1t and V2t, then V1c and V2c.
    /// </summary>
    public void Perform(math.math_Vector Parameters) {
      SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_Perform__SWIG_0(swigCPtr, math.math_Vector.getCPtr(Parameters));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(math.math_Vector Parameters, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_Perform__SWIG_1(swigCPtr, math.math_Vector.getCPtr(Parameters), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_Perform__SWIG_2(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(math.math_Vector Parameters, math.math_Vector V1t, math.math_Vector V2t, math.math_Vector V1c, math.math_Vector V2c, double l1, double l2) {
      SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_Perform__SWIG_3(swigCPtr, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(V1t), math.math_Vector.getCPtr(V2t), math.math_Vector.getCPtr(V1c), math.math_Vector.getCPtr(V2c), l1, l2);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Reads a native flag with no pending exception check.
    /// </summary>
    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_IsDone(swigCPtr);
      return ret;
    }

    public AppParCurves.AppParCurves_MultiCurve BezierValue() {
      // The wrapper is marked as owner of the returned pointer, so its Dispose deletes it. The
      // matrix and vector accessors below do not do this.
      AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_BezierValue(swigCPtr), true);
      return ret;
    }

    public AppParCurves.AppParCurves_MultiBSpCurve BSplineValue() {
      // The result does not own its native data and keeps this object as parent, so this object's
      // finalizer cannot run while the result is reachable. An explicit Dispose of this object
      // still runs the native delete.
      AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_BSplineValue(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix FunctionMatrix() {
      // Same non-owning, parent-linked pattern as BSplineValue; the matrix is not deleted by the
      // returned wrapper.
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_FunctionMatrix(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix DerivativeFunctionMatrix() {
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_DerivativeFunctionMatrix(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// Grad is filled through its native pointer; the ref keyword does not make this method replace
    /// the caller's Grad reference. F, MaxE3d and MaxE2d are written back by value.
    /// </summary>
    public void ErrorGradient(ref math.math_Vector Grad, ref double F, ref double MaxE3d, ref double MaxE2d) {
      SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_ErrorGradient(swigCPtr, math.math_Vector.getCPtr(Grad), ref F, ref MaxE3d, ref MaxE2d);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math.math_Matrix Distance() {
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_Distance(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// The three outputs are ref, so the caller's current values are passed in and then overwritten
    /// by the native call.
    /// </summary>
    public void Error(ref double F, ref double MaxE3d, ref double MaxE2d) {
      SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_Error(swigCPtr, ref F, ref MaxE3d, ref MaxE2d);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// FirstLambda and LastLambda return native scalars with no pending exception check.
    /// </summary>
    public double FirstLambda() {
      double ret = SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_FirstLambda(swigCPtr);
      return ret;
    }

    public double LastLambda() {
      double ret = SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_LastLambda(swigCPtr);
      return ret;
    }

    public math.math_Matrix Points() {
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_Points(swigCPtr), false, this);
      return ret;
    }

    public math.math_Matrix Poles() {
      math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_Poles(swigCPtr), false, this);
      return ret;
    }

    public math.math_IntegerVector KIndex() {
      // Returns a non-owning integer vector tied to this object as parent.
      math.math_IntegerVector ret = new math.math_IntegerVector(SWIG.BribeNo680PINVOKE.GeomInt_ParLeastSquareOfMyGradientOfTheComputeLineBezierOfWLApprox_KIndex(swigCPtr), false, this);
      return ret;
    }

}
}
