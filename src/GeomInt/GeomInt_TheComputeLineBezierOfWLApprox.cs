/*
 * Wraps a native object behind a HandleRef and forwards each public call to the matching entry
 * point in SWIG.BribeNo680PINVOKE, always passing the stored handle first. A caller builds an
 * instance through one of four constructor families, can adjust settings with Init, SetDegrees,
 * SetTolerances and SetConstraints, runs Perform on a GeomInt_TheMultiLineOfWLApprox, and then
 * reads results through the query methods. The handle and the ownership flag are the shared state:
 * Dispose, or the finalizer, frees the native object at most once and only when this wrapper owns
 * it. Objects returned by Value, ChangeValue, SplineValue and Parameters wrap native memory
 * without taking ownership of it.
 */
namespace GeomInt {
 using global::System;
 using global::System.Runtime.InteropServices;

/// <summary>
/// Every public constructor passes true for ownership, so any instance made with new owns its
/// native object; only the internal constructors can build a wrapper that does not.
/// </summary>
public class GeomInt_TheComputeLineBezierOfWLApprox : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper. HandleRef keeps the wrapper reachable until each
  /// P/Invoke call that receives it returns, so the finalizer cannot run and free the object in the
  /// middle of a call.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True while this wrapper must delete the native object. Dispose clears it before the delete, so
  /// a second Dispose cannot delete the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed native pointer. It is set only by the three-argument constructor
  /// when ownership is false, so the owner stays reachable for as long as this view exists.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// The public constructors chain here with cMemoryOwn true, after the native constructor has
  /// returned the pointer.
  /// </summary>
  internal GeomInt_TheComputeLineBezierOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is kept only when the pointer is borrowed. An owning wrapper controls the native
  /// lifetime itself and needs no reference to another object.
  /// </summary>
  internal GeomInt_TheComputeLineBezierOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (cMemoryOwn == false) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Returns the handle to pass to native calls. A null wrapper maps to a zero handle, so passing
  /// null for Line hands IntPtr.Zero to the native side instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(GeomInt_TheComputeLineBezierOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path, reached only when the wrapper was never disposed explicitly, because Dispose
  /// suppresses finalization once it has run.
  /// </summary>
  ~GeomInt_TheComputeLineBezierOfWLApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance makes a user Dispose and the finalizer's Dispose on the same object
    // run one at a time, so the handle is tested and reset as a single step.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete so the ownership test fails on any later
          // pass.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_TheComputeLineBezierOfWLApprox(swigCPtr);
        }
        // The handle is zeroed whether or not it was owned, so a borrowed pointer is dropped too
        // and the outer test skips all work on a repeat call.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when the handle was already zero, so a second Dispose does nothing beyond this
      // call.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Fullest overload of the line-based family. The line's handle, degree range, two tolerances,
  /// iteration count, the cutting and Squares flags and the parametrization enum, cast to int, go
  /// to the native constructor. The pointer it returns is then wrapped as owned through the
  /// two-argument constructor.
  /// </summary>
  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
    // The native call records a failure as a pending exception instead of throwing across the
    // boundary, and this check rethrows it in .NET right after construction. The same check
    // follows each constructor that takes a line or a vector, and also Perform and Error.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each following overload drops the last parameter of the one before it and calls its own
  /// numbered native entry, so any value not passed is chosen on the native side. The pattern
  /// continues down to the overload that takes only Line.
  /// </summary>
  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_3(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_4(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_5(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_6(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_7(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_8(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Second family: a math_Vector of parameters is passed by handle after the line, and there is no
  /// parametrization argument. The overloads again shorten from the end, down to Line and
  /// Parameters.
  /// </summary>
  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_9(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_10(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_11(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_12(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_13(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_14(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_15(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_16(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Third family: no line, only the parameter vector and the settings. As in the others, trailing
  /// arguments fall away one at a time, down to Parameters alone.
  /// </summary>
  public GeomInt_TheComputeLineBezierOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_17(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_18(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_19(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_20(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_21(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_22(math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(math.math_Vector Parameters, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_23(math.math_Vector.getCPtr(Parameters), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(math.math_Vector Parameters) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_24(math.math_Vector.getCPtr(Parameters)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Fourth family: settings only, with the parametrization enum but neither a line nor a vector.
  /// Unlike the other three families, none of these overloads checks for a pending exception after
  /// the native constructor returns.
  /// </summary>
  public GeomInt_TheComputeLineBezierOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_25(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_26(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_27(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_28(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_29(degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_30(degreemin, degreemax, Tolerance3d), true) {
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_31(degreemin, degreemax), true) {
  }

  public GeomInt_TheComputeLineBezierOfWLApprox(int degreemin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_32(degreemin), true) {
  }

  /// <summary>
  /// With no arguments, every setting comes from this native entry. Init, SetDegrees, SetTolerances
  /// and SetConstraints can change them on the existing object.
  /// </summary>
  public GeomInt_TheComputeLineBezierOfWLApprox() : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineBezierOfWLApprox__SWIG_33(), true) {
  }

  /// <summary>
  /// Applies settings to the existing native object instead of building a new one. It shortens like
  /// the constructors, each overload calling its own numbered entry, and no pending-exception check
  /// follows any of them.
  /// </summary>
  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_0(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_1(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_2(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_3(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_4(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_5(swigCPtr, degreemin, degreemax, Tolerance3d);
  }

  public void Init(int degreemin, int degreemax) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_6(swigCPtr, degreemin, degreemax);
  }

  public void Init(int degreemin) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_7(swigCPtr, degreemin);
  }

  public void Init() {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Init__SWIG_8(swigCPtr);
  }

  /// <summary>
  /// Hands the line's handle to the native object, and any failure comes back as a pending
  /// exception that is rethrown here. The query methods below take only this object's handle, so
  /// whatever Perform produces is read back from the native object's state.
  /// </summary>
  public void Perform(GeomInt_TheMultiLineOfWLApprox Line) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Perform(swigCPtr, GeomInt_TheMultiLineOfWLApprox.getCPtr(Line));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the degree range on its own, without the other settings that Init takes.
  /// </summary>
  public void SetDegrees(int degreemin, int degreemax) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_SetDegrees(swigCPtr, degreemin, degreemax);
  }

  public void SetTolerances(double Tolerance3d, double Tolerance2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_SetTolerances(swigCPtr, Tolerance3d, Tolerance2d);
  }

  /// <summary>
  /// Both constraint enums are cast to int to cross the native boundary, firstC before lastC.
  /// </summary>
  public void SetConstraints(AppParCurves.AppParCurves_Constraint firstC, AppParCurves.AppParCurves_Constraint lastC) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_SetConstraints(swigCPtr, (int)firstC, (int)lastC);
  }

  /// <summary>
  /// Both flags are read straight from the native object, and no exception check follows.
  /// </summary>
  public bool IsAllApproximated() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_IsAllApproximated(swigCPtr);
    return ret;
  }

  public bool IsToleranceReached() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_IsToleranceReached(swigCPtr);
    return ret;
  }

  /// <summary>
  /// tol3d and tol2d are passed by reference so the native call can write into the caller's
  /// variables for the given Index. Any failure recorded by that call is rethrown here.
  /// </summary>
  public void Error(int Index, ref double tol3d, ref double tol2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Error(swigCPtr, Index, ref tol3d, ref tol2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returned as read from the native object. The Index overloads below take their index from the
  /// caller, and nothing on this side checks its range.
  /// </summary>
  public int NbMultiCurves() {
    int ret = SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_NbMultiCurves(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The result does not own its native memory and receives this as its parent. This class's own
  /// three-argument constructor uses that same pattern to keep its owner reachable.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve Value(int Index) {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Value__SWIG_0(swigCPtr, Index), false, this);
    return ret;
  }

  /// <summary>
  /// The overload without Index calls its own native entry, so which curve it returns is decided on
  /// the native side.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve Value() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Value__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Wrapped the same way as Value, non-owning with this as parent, but through a separate native
  /// entry.
  /// </summary>
  public AppParCurves.AppParCurves_MultiCurve ChangeValue(int Index) {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_ChangeValue__SWIG_0(swigCPtr, Index), false, this);
    return ret;
  }

  public AppParCurves.AppParCurves_MultiCurve ChangeValue() {
    AppParCurves.AppParCurves_MultiCurve ret = new AppParCurves.AppParCurves_MultiCurve(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_ChangeValue__SWIG_1(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Same non-owning wrapping with this as parent, here around a MultiBSpCurve.
  /// </summary>
  public AppParCurves.AppParCurves_MultiBSpCurve SplineValue() {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_SplineValue(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// partype is passed by reference, so the caller's current value goes in and the native call can
  /// write the parametrization type back into the same variable.
  /// </summary>
  public void Parametrization(ref Approx.Approx_ParametrizationType partype) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Parametrization(swigCPtr, ref partype);
  }

  /// <summary>
  /// Wrapped without ownership through the two-argument form, so unlike Value no parent is passed.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters(int Index) {
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Parameters__SWIG_0(swigCPtr, Index), false);
    return ret;
  }

  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters() {
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineBezierOfWLApprox_Parameters__SWIG_1(swigCPtr), false);
    return ret;
  }
}
}
