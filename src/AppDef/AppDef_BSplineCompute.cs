/*
 * Runs a native B-spline approximation of multi-line point data and reads its results back,
 * holding the native object through swigCPtr. Setup comes in four groups of constructors: Line
 * with an Approx_ParametrizationType, Line with a Parameters vector, the Parameters vector alone,
 * and settings alone. Interpol and Perform are the only other members that accept an
 * AppDef_MultiLine, so an object built without one gets its data through them. Init and the Set
 * methods change settings on the same native object. The result accessors return wrappers that do
 * not own the native data they point to. Dispose frees the native object once when this wrapper
 * owns it, whether called directly or from the finalizer.
 */
namespace AppDef {
  public class AppDef_BSplineCompute : global::System.IDisposable {
    /// <summary>
    /// Raw native pointer wrapped in a HandleRef with this as wrapper, so the managed object stays
    /// reachable during each native call. Dispose sets it to zero once released.
    /// </summary>
    private global::System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// True only when this wrapper must delete the native object. Dispose clears it before
    /// deleting, so a second pass cannot free the object twice.
    /// </summary>
    protected bool swigCMemOwn;
    /// <summary>
    /// Set only for non-owning wrappers. It keeps the owner alive, so the native memory this
    /// wrapper borrows is not freed while the wrapper is reachable.
    /// </summary>
    protected object swigParent;

    /// <summary>
    /// Takes over an existing pointer; with cMemoryOwn false, Dispose only forgets the pointer and
    /// never deletes it.
    /// </summary>
    internal AppDef_BSplineCompute(global::System.IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    /// <summary>
    /// Stores Parent only when cMemoryOwn is false. An owning wrapper keeps no reference, since it
    /// controls the native object's lifetime itself.
    /// </summary>
    internal AppDef_BSplineCompute(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
      if (!cMemoryOwn)
        swigParent = Parent;
    }

    /// <summary>
    /// A null obj maps to a zero pointer, so callers pass null across without a check of their own.
    /// </summary>
    internal static global::System.Runtime.InteropServices.HandleRef getCPtr(AppDef_BSplineCompute obj) {
      return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// The finalizer reuses Dispose, so the native object is still deleted if the caller never
    /// disposes.
    /// </summary>
    ~AppDef_BSplineCompute() {
      Dispose();
    }

    public virtual void Dispose() {
      // Locks on this so the finalizer and an explicit Dispose cannot both delete the same native
      // object.
      lock(this) {
        // A zero handle means the object was already released, so a repeated Dispose does nothing
        // but suppress finalization again.
        if(swigCPtr.Handle != global::System.IntPtr.Zero) {
          if (swigCMemOwn) {
            // The flag is cleared before the native delete, so the object is not deleted twice
            // even if this block runs again.
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_AppDef_BSplineCompute(swigCPtr);
          }
          // Runs for owning and borrowing wrappers alike, so no later call can reach the stale
          // pointer.
          swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
        }
        // Finalization is no longer needed once the pointer is zero, so the finalizer is not run
        // later.
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// The longest of nine Line-plus-parametrization overloads (native entry points 0 to 8). Each
    /// shorter one drops trailing arguments from the right and calls its own entry point, so only a
    /// leading prefix of the list can be given; for example, passing NbIterations requires
    /// Tolerance3d and Tolerance2d too. The parametrization enum is passed as its int value.
    /// </summary>
    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_0(AppDef.AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_1(AppDef.AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_2(AppDef.AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_3(AppDef.AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_4(AppDef.AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_5(AppDef.AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_6(AppDef.AppDef_MultiLine.getCPtr(Line), degreemin, degreemax), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_7(AppDef.AppDef_MultiLine.getCPtr(Line), degreemin), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_8(AppDef.AppDef_MultiLine.getCPtr(Line)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Eight overloads (entry points 9 to 16) take a math_Vector of Parameters in place of the
    /// parametrization enum, again dropping trailing arguments one at a time down to just Line and
    /// Parameters.
    /// </summary>
    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_9(AppDef.AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_10(AppDef.AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_11(AppDef.AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_12(AppDef.AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_13(AppDef.AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_14(AppDef.AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_15(AppDef.AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(AppDef.AppDef_MultiLine Line, math.math_Vector Parameters) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_16(AppDef.AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Eight overloads (entry points 17 to 24) match the Line-plus-Parameters group without a Line.
    /// The data must then come from Interpol or Perform.
    /// </summary>
    public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_17(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_18(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_19(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_20(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_21(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_22(math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(math.math_Vector Parameters, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_23(math.math_Vector.getCPtr(Parameters), degreemin), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppDef_BSplineCompute(math.math_Vector Parameters) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_24(math.math_Vector.getCPtr(Parameters)), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Nine settings-only overloads (entry points 25 to 33), down to the no-argument one. They pass
    /// no wrapped objects, and unlike every constructor above they make no pending-exception check
    /// after the native call.
    /// </summary>
    public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_25(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
    }

    public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_26(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
    }

    public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_27(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    }

    public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_28(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    }

    public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_29(degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    }

    public AppDef_BSplineCompute(int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_30(degreemin, degreemax, Tolerance3d), true) {
    }

    public AppDef_BSplineCompute(int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_31(degreemin, degreemax), true) {
    }

    public AppDef_BSplineCompute(int degreemin) : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_32(degreemin), true) {
    }

    public AppDef_BSplineCompute() : this(SWIG.BribeNo680PINVOKE.new_AppDef_BSplineCompute__SWIG_33(), true) {
    }

    /// <summary>
    /// Sends Line to the native object. Native errors recorded here surface as managed exceptions.
    /// </summary>
    public void Interpol(AppDef.AppDef_MultiLine Line) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Interpol(swigCPtr, AppDef.AppDef_MultiLine.getCPtr(Line));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The Init overloads mirror the settings-only constructors, including the right-to-left
    /// dropping of arguments, but act on the existing native object. They make no pending-exception
    /// check.
    /// </summary>
    public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_0(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares);
    }

    public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_1(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization);
    }

    public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_2(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting);
    }

    public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_3(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations);
    }

    public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_4(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d);
    }

    public void Init(int degreemin, int degreemax, double Tolerance3d) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_5(swigCPtr, degreemin, degreemax, Tolerance3d);
    }

    public void Init(int degreemin, int degreemax) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_6(swigCPtr, degreemin, degreemax);
    }

    public void Init(int degreemin) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_7(swigCPtr, degreemin);
    }

    public void Init() {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Init__SWIG_8(swigCPtr);
    }

    /// <summary>
    /// The other member that accepts a MultiLine; it runs on the native object with whatever
    /// settings the constructor, Init or the Set methods left there.
    /// </summary>
    public void Perform(AppDef.AppDef_MultiLine Line) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Perform(swigCPtr, AppDef.AppDef_MultiLine.getCPtr(Line));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// ThePar is passed as a raw pointer via getCPtr, so the math_Vector wrapper must stay
    /// undisposed for the duration of the call.
    /// </summary>
    public void SetParameters(math.math_Vector ThePar) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_SetParameters(swigCPtr, math.math_Vector.getCPtr(ThePar));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes an opaque SWIGTYPE_p_TColStd_Array1OfReal, the same type Parameters returns, and
    /// passes only its pointer.
    /// </summary>
    public void SetKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_SetKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Knots and Mults go across as two separate pointers; the call checks for a pending native
    /// error, so inconsistent arrays reported by the native side surface as an exception here.
    /// </summary>
    public void SetKnotsAndMultiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_SetKnotsAndMultiplicities(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public void SetDegrees(int degreemin, int degreemax) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_SetDegrees(swigCPtr, degreemin, degreemax);
    }

    public void SetTolerances(double Tolerance3d, double Tolerance2d) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_SetTolerances(swigCPtr, Tolerance3d, Tolerance2d);
    }

    /// <summary>
    /// C is passed as a plain int; nothing on the managed side checks its range.
    /// </summary>
    public void SetContinuity(int C) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_SetContinuity(swigCPtr, C);
    }

    /// <summary>
    /// Both constraint enums are cast to int, so AppParCurves_Constraint must match the native
    /// numbering.
    /// </summary>
    public void SetConstraints(AppParCurves.AppParCurves_Constraint firstC, AppParCurves.AppParCurves_Constraint lastC) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_SetConstraints(swigCPtr, (int)firstC, (int)lastC);
    }

    public bool IsAllApproximated() {
      bool ret = SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_IsAllApproximated(swigCPtr);
      return ret;
    }

    public bool IsToleranceReached() {
      bool ret = SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_IsToleranceReached(swigCPtr);
      return ret;
    }

    /// <summary>
    /// Both values are passed by reference and written by the native call. A C# caller must still
    /// assign them first, e.g. double e3 = 0, e2 = 0; Error(ref e3, ref e2);, and reads them
    /// afterwards.
    /// </summary>
    public void Error(ref double tol3d, ref double tol2d) {
      SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Error(swigCPtr, ref tol3d, ref tol2d);
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public AppParCurves.AppParCurves_MultiBSpCurve Value() {
      // The wrapper does not own the result (false) and gets this as its parent, the same pattern
      // the three-argument constructor here uses to keep an owner reachable while borrowed memory
      // is in use.
      AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Value(swigCPtr), false, this);
      return ret;
    }

    public AppParCurves.AppParCurves_MultiBSpCurve ChangeValue() {
      // Built the same way as Value, non-owning with this as parent, but from a separate native
      // accessor.
      AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_ChangeValue(swigCPtr), false, this);
      return ret;
    }

    public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters() {
      // Wrapped with cMemoryOwn false, so disposing the returned array wrapper never frees the
      // native array.
      SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.AppDef_BSplineCompute_Parameters(swigCPtr), false);
      return ret;
    }

  }

}
