/*
 * Wraps one native approximation object behind a handle and forwards every constructor and method
 * to an entry point in SWIG.BribeNo680PINVOKE. Each public constructor creates a new native object
 * and marks this wrapper as its owner, and Dispose or the finalizer deletes it once. The Init and
 * Set methods change settings held by the native object. Perform and Interpol pass a multi-line to
 * it, and IsAllApproximated, IsToleranceReached, Error, Value, ChangeValue and Parameters read its
 * state back. After many native calls, an exception the native side has left pending is taken and
 * rethrown as a managed exception.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;

public class GeomInt_TheComputeLineOfWLApprox : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable for the length of each
  /// native call and cannot be finalized in the middle of one. Dispose sets it to IntPtr.Zero, and
  /// every later call passes that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native object. Dispose clears it
  /// before deleting, so a second Dispose or a later finalizer run cannot delete the same object
  /// twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning wrapper when this one only borrows a pointer into native memory the owner
  /// controls. The reference keeps the owner from being collected and freeing that memory while
  /// this wrapper is still used.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// Used by every public constructor with cMemoryOwn set to true. The pointer is stored as given,
  /// and a zero pointer is not rejected here.
  /// </summary>
  internal GeomInt_TheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// The parent is stored only when this wrapper does not own the pointer. An owning wrapper frees
  /// its own memory, so it has no need to keep another object alive.
  /// </summary>
  internal GeomInt_TheComputeLineOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper becomes a zero handle, so native code receives a null pointer instead of this
  /// method throwing. Callers such as the constructors that take a Line or Parameters depend on
  /// this conversion.
  /// </summary>
  internal static HandleRef getCPtr(GeomInt_TheComputeLineOfWLApprox obj) {
    if (obj != null) {
      return obj.swigCPtr;
    }
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// Releases owned native memory when the caller never called Dispose. Dispose then suppresses
  /// this finalizer, so it runs at most once.
  /// </summary>
  ~GeomInt_TheComputeLineOfWLApprox() {
    Dispose();
  }

  /// <summary>
  /// Locks on this wrapper so that concurrent Dispose calls, or a Dispose racing the finalizer,
  /// cannot both see a nonzero handle. A second call finds the handle zero and only suppresses
  /// finalization again.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Deletes the native object only when this wrapper owns it. A borrowed pointer, for
          // example one created with a parent, is left for its owner to free.
          SWIG.BribeNo680PINVOKE.delete_GeomInt_TheComputeLineOfWLApprox(swigCPtr);
        }
        // The handle is cleared whether or not this wrapper owned the memory, so a disposed
        // wrapper never passes a stale pointer to native code.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Reached even when the handle was already zero, so Dispose can be called any number of
      // times without error.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates an owning wrapper from a multi-line and the full set of settings. The enum is passed
  /// as its int value, and a null Line reaches native code as a null pointer through getCPtr. If
  /// the pending-exception check throws, the caller never receives the object. Its finalizer can
  /// still run and delete the pointer that was stored.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each shorter overload in this group drops arguments from the right and calls its own numbered
  /// native entry point. The values used for omitted arguments are decided on the native side, not
  /// here.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_2(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_3(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_4(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_5(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_6(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_7(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only the multi-line is passed here, so every setting comes from the native entry point.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_8(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that also pass a parameter vector to native code along with the multi-line. None of
  /// them takes a parametrization type, and they shorten from the right in the same way as the
  /// group above.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_9(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_10(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_11(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_12(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_13(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_14(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_15(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the multi-line and the parameter vector. A null vector becomes a null pointer
  /// through getCPtr.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox(GeomInt_TheMultiLineOfWLApprox Line, math.math_Vector Parameters) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_16(GeomInt_TheMultiLineOfWLApprox.getCPtr(Line), math.math_Vector.getCPtr(Parameters)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that take a parameter vector but no multi-line. A Line can be supplied later through
  /// Perform or Interpol on the constructed object.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_17(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, Squares), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_18(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_19(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_20(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_21(math.math_Vector.getCPtr(Parameters), degreemin, degreemax, Tolerance3d), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(math.math_Vector Parameters, int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_22(math.math_Vector.getCPtr(Parameters), degreemin, degreemax), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GeomInt_TheComputeLineOfWLApprox(math.math_Vector Parameters, int degreemin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_23(math.math_Vector.getCPtr(Parameters), degreemin), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates the native object from the parameter vector alone and still checks for a pending
  /// native exception afterwards.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox(math.math_Vector Parameters) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_24(math.math_Vector.getCPtr(Parameters)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overloads that take only settings and no Line or Parameters. No pending-exception check
  /// follows these calls, unlike the overloads that pass a Line or Parameters.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_25(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares), true) {
  }

  public GeomInt_TheComputeLineOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_26(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization), true) {
  }

  public GeomInt_TheComputeLineOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_27(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting), true) {
  }

  public GeomInt_TheComputeLineOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_28(degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations), true) {
  }

  public GeomInt_TheComputeLineOfWLApprox(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_29(degreemin, degreemax, Tolerance3d, Tolerance2d), true) {
  }

  public GeomInt_TheComputeLineOfWLApprox(int degreemin, int degreemax, double Tolerance3d) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_30(degreemin, degreemax, Tolerance3d), true) {
  }

  public GeomInt_TheComputeLineOfWLApprox(int degreemin, int degreemax) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_31(degreemin, degreemax), true) {
  }

  public GeomInt_TheComputeLineOfWLApprox(int degreemin) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_32(degreemin), true) {
  }

  /// <summary>
  /// Creates a native object with all settings chosen by the native entry point. A multi-line is
  /// then given through Perform or Interpol.
  /// </summary>
  public GeomInt_TheComputeLineOfWLApprox() : this(SWIG.BribeNo680PINVOKE.new_GeomInt_TheComputeLineOfWLApprox__SWIG_33(), true) {
  }

  /// <summary>
  /// Forwards the multi-line to native Interpol on the existing object. A pending native exception
  /// is rethrown before the method returns.
  /// </summary>
  public void Interpol(GeomInt_TheMultiLineOfWLApprox Line) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Interpol(swigCPtr, GeomInt_TheMultiLineOfWLApprox.getCPtr(Line));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Resets settings on the object already created instead of building a new one. No
  /// pending-exception check is made after any Init overload.
  /// </summary>
  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization, bool Squares) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_0(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization, Squares);
  }

  /// <summary>
  /// The Init overloads shorten from the right like the constructors, each calling its own numbered
  /// native entry point.
  /// </summary>
  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting, Approx.Approx_ParametrizationType parametrization) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_1(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting, (int)parametrization);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations, bool cutting) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_2(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations, cutting);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d, int NbIterations) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_3(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d, NbIterations);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d, double Tolerance2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_4(swigCPtr, degreemin, degreemax, Tolerance3d, Tolerance2d);
  }

  public void Init(int degreemin, int degreemax, double Tolerance3d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_5(swigCPtr, degreemin, degreemax, Tolerance3d);
  }

  public void Init(int degreemin, int degreemax) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_6(swigCPtr, degreemin, degreemax);
  }

  public void Init(int degreemin) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_7(swigCPtr, degreemin);
  }

  /// <summary>
  /// With no arguments, every setting is decided by the native entry point.
  /// </summary>
  public void Init() {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Init__SWIG_8(swigCPtr);
  }

  /// <summary>
  /// Runs the native Perform on this object with the given multi-line, using the settings from
  /// construction, Init or the Set methods. Results are then read through IsAllApproximated,
  /// IsToleranceReached, Error, Value and Parameters.
  /// </summary>
  public void Perform(GeomInt_TheMultiLineOfWLApprox Line) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Perform(swigCPtr, GeomInt_TheMultiLineOfWLApprox.getCPtr(Line));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands a parameter vector to the native object. A null vector is passed on as a null pointer,
  /// and a pending native exception is rethrown.
  /// </summary>
  public void SetParameters(math.math_Vector ThePar) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_SetParameters(swigCPtr, math.math_Vector.getCPtr(ThePar));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Knots is an opaque SWIG pointer wrapper, and only its raw pointer crosses the boundary.
  /// </summary>
  public void SetKnots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_SetKnots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes two opaque array pointers together to native code. How their lengths must match is
  /// decided by the native side.
  /// </summary>
  public void SetKnotsAndMultiplicities(SWIG.SWIGTYPE_p_TColStd_Array1OfReal Knots, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger Mults) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_SetKnotsAndMultiplicities(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Knots), SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(Mults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Updates only the degree bounds and leaves the other settings unchanged. No exception check is
  /// made here.
  /// </summary>
  public void SetDegrees(int degreemin, int degreemax) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_SetDegrees(swigCPtr, degreemin, degreemax);
  }

  /// <summary>
  /// Updates only the two tolerances, with no exception check afterwards.
  /// </summary>
  public void SetTolerances(double Tolerance3d, double Tolerance2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_SetTolerances(swigCPtr, Tolerance3d, Tolerance2d);
  }

  /// <summary>
  /// Passes the integer straight through to native code with no range check on the managed side.
  /// </summary>
  public void SetContinuity(int C) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_SetContinuity(swigCPtr, C);
  }

  /// <summary>
  /// Both enum values are passed as their underlying int values.
  /// </summary>
  public void SetConstraints(AppParCurves.AppParCurves_Constraint firstC, AppParCurves.AppParCurves_Constraint lastC) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_SetConstraints(swigCPtr, (int)firstC, (int)lastC);
  }

  /// <summary>
  /// Reads a flag from the native object's current state, so it reflects the last Perform or
  /// Interpol run on it.
  /// </summary>
  public bool IsAllApproximated() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_IsAllApproximated(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Also reads the native state directly, without running any computation of its own.
  /// </summary>
  public bool IsToleranceReached() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_IsToleranceReached(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Native code writes the two results through the ref parameters. Whatever values the caller put
  /// in them are passed in as well. A pending native exception is rethrown after the values are
  /// written.
  /// </summary>
  public void Error(ref double tol3d, ref double tol2d) {
    SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Error(swigCPtr, ref tol3d, ref tol2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns a non-owning wrapper around native memory held by this object, with this object
  /// recorded as its parent. That keeps this wrapper alive while the result is used. Disposing this
  /// object frees the memory the result points into.
  /// </summary>
  public AppParCurves.AppParCurves_MultiBSpCurve Value() {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Value(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Built the same way as Value, as a non-owning wrapper with this object as its parent. Changes
  /// made through it act on memory this object owns.
  /// </summary>
  public AppParCurves.AppParCurves_MultiBSpCurve ChangeValue() {
    AppParCurves.AppParCurves_MultiBSpCurve ret = new AppParCurves.AppParCurves_MultiBSpCurve(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_ChangeValue(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Unlike Value, no parent is recorded here, so the returned wrapper does not keep this object
  /// alive. Keep a reference to this object for as long as the array is used.
  /// </summary>
  public SWIG.SWIGTYPE_p_TColStd_Array1OfReal Parameters() {
    SWIG.SWIGTYPE_p_TColStd_Array1OfReal ret = new SWIG.SWIGTYPE_p_TColStd_Array1OfReal(SWIG.BribeNo680PINVOKE.GeomInt_TheComputeLineOfWLApprox_Parameters(swigCPtr), false);
    return ret;
  }

}

}
