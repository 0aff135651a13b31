/*
 * Wraps a native approximation object that turns an AppDef_MultiLine into multi-curves within
 * degree and tolerance settings. Constructor overloads pick a numbered native constructor by
 * argument count and take ownership of the result, while Init, SetDegrees, SetTolerances and
 * SetConstraints change settings on an existing object. Perform passes a line to the native
 * object, and the query methods read back whatever result it holds. Dispose deletes the native
 * object only when this wrapper owns it; Value, ChangeValue and SplineValue return non-owning
 * wrappers that keep this object alive as their parent.
 */
namespace AppDef
{

using System;
using System.Runtime.InteropServices;

public class AppDef_Compute : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper so the garbage collector cannot finalize
  /// the wrapper while a native call is using the pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object; Dispose clears it before deleting
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the owner of the native memory when this wrapper does not own it, which
  /// keeps that owner from being collected and deleting the memory underneath.
  /// </summary>
  protected object swigParent;

  internal AppDef_Compute(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  /// <summary>
  /// The parent is kept only for non-owning wrappers; an owning wrapper ignores it because it
  /// controls the lifetime itself.
  /// </summary>
  internal AppDef_Compute(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppDef_Compute obj) {
    // A null wrapper maps to a zero handle, so the native call receives a null pointer rather than
    // a managed NullReferenceException.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppDef_Compute() {
    // Runs the same cleanup as an explicit Dispose when the wrapper was never disposed.
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on this serializes Dispose calls on the same object, such as an explicit call racing
    // the finalizer.
    lock(this) {
      // A zero handle marks an already disposed wrapper, so a second Dispose skips straight to
      // SuppressFinalize.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Clearing the flag before the native delete means a re-entrant Dispose cannot delete
          // the same object twice.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppDef_Compute(swigCPtr);
        }
        // The handle is zeroed even for non-owning wrappers, so later calls through this wrapper
        // pass a null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After cleanup there is nothing left for the finalizer, so it is skipped.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload drops trailing arguments and maps to its own numbered native constructor; for
  /// example, passing only Line and two degrees reaches new_AppDef_Compute__SWIG_6. The enum is
  /// sent as its integer value.
  /// </summary>
  public AppDef_Compute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_0(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_1(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_2(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_3(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_4(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_5(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_6(AppDef_MultiLine.getCPtr(Line), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_7(AppDef_MultiLine.getCPtr(Line), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_8(AppDef_MultiLine.getCPtr(Line)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This family also sends the native pointer of the Parameters vector; the numbering continues
  /// from 9 through 16 as trailing arguments are dropped.
  /// </summary>
  public AppDef_Compute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_9(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_10(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_11(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_12(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_13(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_14(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, math.math_Vector Parameters, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_15(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(AppDef_MultiLine Line, math.math_Vector Parameters) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_16(AppDef_MultiLine.getCPtr(Line), math.math_Vector.getCPtr(Parameters)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a Parameters vector but no line, using native constructors 17 through 24.
  /// </summary>
  public AppDef_Compute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_17(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_18(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_19(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_20(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_21(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(math.math_Vector Parameters, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_22(math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(math.math_Vector Parameters, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_23(math.math_Vector.getCPtr(Parameters), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public AppDef_Compute(math.math_Vector Parameters) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_24(math.math_Vector.getCPtr(Parameters)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This family sends only plain values and enum integers, using native constructors 25 through
  /// 33, and returns straight after construction with no pending-exception check.
  /// </summary>
  public AppDef_Compute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_25(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
  }

  public AppDef_Compute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_26(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
  }

  public AppDef_Compute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_27(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
  }

  public AppDef_Compute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_28(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
  }

  public AppDef_Compute(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_29(degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
  }

  public AppDef_Compute(int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_30(degreemin, degreemax, Tolerance3d), true) {
  }

  public AppDef_Compute(int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_31(degreemin, degreemax), true) {
  }

  public AppDef_Compute(int degreemin) : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_32(degreemin), true) {
  }

  /// <summary>
  /// With no arguments the native default constructor is used, so every setting comes from the
  /// native side.
  /// </summary>
  public AppDef_Compute() : this(SWIG.BribeNo680PINVOKE.new_AppDef_Compute__SWIG_33(), true) {
  }

  /// <summary>
  /// Init overloads mirror the constructor argument lists without the line or vector and act on the
  /// existing native object rather than creating a new one.
  /// </summary>
  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_0(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_1(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_2(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_3(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_4(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_5(swigCPtr, degreemin, degreemax, Tolerance3d);
  }

  public void Init(int degreemin, int degreemax) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_6(swigCPtr, degreemin, degreemax);
  }

  public void Init(int degreemin) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_7(swigCPtr, degreemin);
  }

  /// <summary>
  /// The parameterless form leaves all values to the native overload.
  /// </summary>
  public void Init() {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Init__SWIG_8(swigCPtr);
  }

  public void Perform(AppDef_MultiLine Line) {
    // Sends the line's native pointer; any exception raised natively is rethrown here after the
    // call returns.
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Perform(swigCPtr, AppDef_MultiLine.getCPtr(Line));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDegrees(int degreemin, int degreemax) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_SetDegrees(swigCPtr, degreemin, degreemax);
  }

  public void SetTolerances(double Tolerance3d, double Tolerance2d) {
    SWIG.BribeNo680PINVOKE.AppDef_Compute_SetTolerances(swigCPtr, Tolerance3d, Tolerance2d);
  }

  public void SetConstraints(AppParCurves.AppParCurves_Constraint firstC, AppParCurves.AppParCurves_Constraint lastC) {
    // Both constraint enums cross as their integer values.
    SWIG.BribeNo680PINVOKE.AppDef_Compute_SetConstraints(swigCPtr, (int)firstC, (int)lastC);
  }

  public bool IsAllApproximated() {
    // Reads a flag from the native object's current state and forwards it unchanged.
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_Compute_IsAllApproximated(swigCPtr);
    return ret;
  }

  public bool IsToleranceReached() {
    bool ret = SWIG.BribeNo680PINVOKE.AppDef_Compute_IsToleranceReached(swigCPtr);
    return ret;
  }

  public void Error(int Index, ref double tol3d, ref double tol2d) {
    // The two ref arguments are passed by reference to native code, which writes the errors for
    // the given index into the caller's variables.
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Error(swigCPtr, Index, ref tol3d, ref tol2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public int NbMultiCurves() {
    // Forwards the count stored in the native object; Index arguments of Value, ChangeValue and
    // Parameters are passed through without any range check here.
    int ret = SWIG.BribeNo680PINVOKE.AppDef_Compute_NbMultiCurves(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result points into this object's storage and keeps this object alive as its parent.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve Value(int Index) {
    // Because the ownership flag is false, disposing the returned wrapper never deletes the curve;
    // only this object's Dispose can release that storage.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_Compute_Value__SWIG_0(swigCPtr, Index), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve Value() {
    // Same non-owning, parent-linked wrapper as the indexed form, but through the native overload
    // that takes no index.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_Compute_Value__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve ChangeValue(int Index) {
    // Built exactly like Value, with ownership false and this object as parent; only the native
    // entry point differs.
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_Compute_ChangeValue__SWIG_0(swigCPtr, Index), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve ChangeValue() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.AppDef_Compute_ChangeValue__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiBSpCurve SplineValue() {
    // Also non-owning with this object as parent, so it stays readable only while this object is
    // not disposed.
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.AppDef_Compute_SplineValue(swigCPtr), false, this);
    return ret;
  }

  public void Parametrization(SWIG.SWIGTYPE_p_Approx_ParametrizationType partype) {
    // Passes the native pointer held by partype, then rethrows any pending native exception.
    SWIG.BribeNo680PINVOKE.AppDef_Compute_Parametrization(swigCPtr, SWIG.SWIGTYPE_p_Approx_ParametrizationType.getCPtr(partype));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters(int Index) {
    // Non-owning, and unlike Value no parent is handed over, so the caller must keep this object
    // alive and undisposed for as long as the returned array is used.
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.AppDef_Compute_Parameters__SWIG_0(swigCPtr, Index), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters() {
    // Same lifetime rule as the indexed form: the result holds no reference back to this object.
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.AppDef_Compute_Parameters__SWIG_1(swigCPtr), false);
    return ret;
  }

}

}
