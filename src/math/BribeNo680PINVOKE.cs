namespace math {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Owns or borrows one native math_GaussSingleIntegration; swigCMemOwn decides whether Dispose
  /// deletes it, so a borrowed pointer is never freed from here.
  /// </summary>
  public class math_GaussSingleIntegration : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_GaussSingleIntegration(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_GaussSingleIntegration(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      // A borrowed object keeps its parent reachable so the GC cannot finalize the owner and free
      // the native memory this wrapper still points into; an owning wrapper needs no such link.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    /// <summary>
    /// A null wrapper maps to a zero handle, so native calls receive a null pointer rather than a
    /// NullReferenceException being thrown here.
    /// </summary>
    internal static HandleRef getCPtr(math_GaussSingleIntegration obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer only runs if Dispose was never called, because Dispose suppresses
    /// finalization.
    /// </summary>
    ~math_GaussSingleIntegration() {
      Dispose();
    }

    public virtual void Dispose() {
      // The lock makes a Dispose racing the finalizer or another thread delete the native object
      // at most once.
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            // Ownership is cleared before the native delete so a re-entrant or repeated Dispose
            // cannot free the same pointer twice.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_GaussSingleIntegration(swigCPtr);
          }
          // Zeroing the handle makes later calls pass a null pointer, and makes a second Dispose a
          // no-op.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    public math_GaussSingleIntegration() : this(SWIG.BribeNo680PINVOKE.new_math_GaussSingleIntegration__SWIG_0(), true) {
    }

    /// <summary>
    /// F is passed by ref but only its native pointer is read; the reference itself is never
    /// reassigned.
    /// </summary>
    public math_GaussSingleIntegration(ref math_Function F, double Lower, double Upper, int Order) : this(SWIG.BribeNo680PINVOKE.new_math_GaussSingleIntegration__SWIG_1(math_Function.getCPtr(F), Lower, Upper, Order), true) {
      // Native exceptions are stored as pending during the call and rethrown here; this happens
      // after the base constructor has already wrapped the pointer, so a failed construction still
      // leaves an owning wrapper for the finalizer to clean up.
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_GaussSingleIntegration(ref math_Function F, double Lower, double Upper, int Order, double Tol) : this(SWIG.BribeNo680PINVOKE.new_math_GaussSingleIntegration__SWIG_2(math_Function.getCPtr(F), Lower, Upper, Order, Tol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Value is only meaningful when IsDone returns true; this wrapper does not check that for the
    /// caller.
    /// </summary>
    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.math_GaussSingleIntegration_IsDone(swigCPtr);
      return ret;
    }

    public double Value() {
      double ret = SWIG.BribeNo680PINVOKE.math_GaussSingleIntegration_Value(swigCPtr);
      return ret;
    }

    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.BribeNo680PINVOKE.math_GaussSingleIntegration_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

  }

  /// <summary>
  /// Owns or borrows one native math_FunctionSetRoot, following the same ownership and disposal
  /// rules as the integration wrapper above.
  /// </summary>
  public class math_FunctionSetRoot : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_FunctionSetRoot(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_FunctionSetRoot(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(math_FunctionSetRoot obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_FunctionSetRoot() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_FunctionSetRoot(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Each overload selects a different native constructor; parameters left out take the native
    /// defaults, and none of them are defaulted on the managed side.
    /// </summary>
    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_0(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(Tolerance), NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_1(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(Tolerance)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_2(math_FunctionSetWithDerivatives.getCPtr(F), NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_3(math_FunctionSetWithDerivatives.getCPtr(F)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_4(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance), NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_5(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance, math_Vector infBound, math_Vector supBound, int NbIterations, bool theStopOnDivergent) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_6(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound), NbIterations, theStopOnDivergent), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance, math_Vector infBound, math_Vector supBound, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_7(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound), NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public math_FunctionSetRoot(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector Tolerance, math_Vector infBound, math_Vector supBound) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSetRoot__SWIG_8(math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(Tolerance), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Delete calls a native member on the object and does not release the wrapper, clear ownership
    /// or zero the handle; only Dispose does those things.
    /// </summary>
    public virtual void Delete() {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Delete(swigCPtr);
    }

    public void SetTolerance(math_Vector Tolerance) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_SetTolerance(swigCPtr, math_Vector.getCPtr(Tolerance));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Perform reuses this solver for a new system and starting point, so results read before this
    /// call describe the previous run.
    /// </summary>
    public void Perform(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector infBound, math_Vector supBound, bool theStopOnDivergent) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Perform__SWIG_0(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound), theStopOnDivergent);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Perform(math_FunctionSetWithDerivatives F, math_Vector StartingPoint, math_Vector infBound, math_Vector supBound) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Perform__SWIG_1(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F), math_Vector.getCPtr(StartingPoint), math_Vector.getCPtr(infBound), math_Vector.getCPtr(supBound));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual bool IsSolutionReached(math_FunctionSetWithDerivatives F) {
      bool ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_IsSolutionReached(swigCPtr, math_FunctionSetWithDerivatives.getCPtr(F));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_IsDone(swigCPtr);
      return ret;
    }

    public int NbIterations() {
      int ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_NbIterations(swigCPtr);
      return ret;
    }

    public int StateNumber() {
      int ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_StateNumber(swigCPtr);
      return ret;
    }

    /// <summary>
    /// The result points into this object's storage and keeps this object alive as its parent.
    /// </summary>
    public math_Vector Root() {
      math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Root__SWIG_0(swigCPtr), false, this);
      return ret;
    }

    /// <summary>
    /// This overload fills a caller-owned vector, so the result stays valid after the solver is
    /// disposed.
    /// </summary>
    public void Root(math_Vector Root) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Root__SWIG_1(swigCPtr, math_Vector.getCPtr(Root));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Like Root(), the returned matrix borrows native storage owned by this solver.
    /// </summary>
    public math_Matrix Derivative() {
      math_Matrix ret = new math_Matrix(SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Derivative__SWIG_0(swigCPtr), false, this);
      return ret;
    }

    public void Derivative(math_Matrix Der) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Derivative__SWIG_1(swigCPtr, math_Matrix.getCPtr(Der));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Borrowed from the solver, with the same lifetime limit as Root().
    /// </summary>
    public math_Vector FunctionSetErrors() {
      math_Vector ret = new math_Vector(SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_FunctionSetErrors__SWIG_0(swigCPtr), false, this);
      return ret;
    }

    public void FunctionSetErrors(math_Vector Err) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_FunctionSetErrors__SWIG_1(swigCPtr, math_Vector.getCPtr(Err));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsDivergent() {
      bool ret = SWIG.BribeNo680PINVOKE.math_FunctionSetRoot_IsDivergent(swigCPtr);
      return ret;
    }

  }

  /// <summary>
  /// Owns or borrows one native math_FunctionSample describing N parameter values over the range
  /// from A to B.
  /// </summary>
  public class math_FunctionSample : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_FunctionSample(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_FunctionSample(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(math_FunctionSample obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_FunctionSample() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_FunctionSample(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// No pending-exception check follows this native call, so a native error raised here is not
    /// turned into an exception at this point.
    /// </summary>
    public math_FunctionSample(double A, double B, int N) : this(SWIG.BribeNo680PINVOKE.new_math_FunctionSample(A, B, N), true) {
    }

    /// <summary>
    /// A and B are written back through ref, so the values the caller passes in are overwritten.
    /// </summary>
    public virtual void Bounds(ref double A, ref double B) {
      SWIG.BribeNo680PINVOKE.math_FunctionSample_Bounds(swigCPtr, ref A, ref B);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbPoints() {
      int ret = SWIG.BribeNo680PINVOKE.math_FunctionSample_NbPoints(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Index is passed straight to native code with no range check on the managed side.
    /// </summary>
    public virtual double GetParameter(int Index) {
      double ret = SWIG.BribeNo680PINVOKE.math_FunctionSample_GetParameter(swigCPtr, Index);
      return ret;
    }

  }

}

namespace Law {
  using System;
  using System.Runtime.InteropServices;

  /// <summary>
  /// Owns or borrows one native Law_BSplineKnotSplitting, with the same disposal rules as the other
  /// wrappers.
  /// </summary>
  public class Law_BSplineKnotSplitting : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal Law_BSplineKnotSplitting(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal Law_BSplineKnotSplitting(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(Law_BSplineKnotSplitting obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~Law_BSplineKnotSplitting() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_Law_BSplineKnotSplitting(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// BasisLaw is marshalled through the Standard_Transient pointer accessor, so the native side
    /// receives the handle-based transient object and not a copy of the law.
    /// </summary>
    public Law_BSplineKnotSplitting(Law_BSpline BasisLaw, int ContinuityRange) : this(SWIG.BribeNo680PINVOKE.new_Law_BSplineKnotSplitting(Standard.Standard_Transient.getCPtr(BasisLaw), ContinuityRange), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public int NbSplits() {
      int ret = SWIG.BribeNo680PINVOKE.Law_BSplineKnotSplitting_NbSplits(swigCPtr);
      return ret;
    }

    /// <summary>
    /// SplitValues is a native integer array that the native call fills; the caller supplies it and
    /// remains its owner.
    /// </summary>
    public void Splitting(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger SplitValues) {
      SWIG.BribeNo680PINVOKE.Law_BSplineKnotSplitting_Splitting(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(SplitValues));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Index is not checked on the managed side; valid values depend on NbSplits.
    /// </summary>
    public int SplitValue(int Index) {
      int ret = SWIG.BribeNo680PINVOKE.Law_BSplineKnotSplitting_SplitValue(swigCPtr, Index);
      return ret;
    }

  }

}
