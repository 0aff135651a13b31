/*
 * Wraps a native constraint-resolution object built from a multi-line, a multi-curve, a point
 * range, constraint couples and two matrices named Bern and DerivativeBern, with an optional
 * tolerance. IsDone reports the native status, while ConstraintMatrix, Duale and InverseMatrix
 * return views of native results. ConstraintDerivative computes another matrix from a multi-line,
 * parameters, a degree and a matrix DA. Every matrix or vector returned is non-owning and holds
 * this object as parent, so it is usable only while this object's native data exists.
 */
namespace GeomInt {

using System;
using System.Runtime.InteropServices;

public class GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox : IDisposable {
  /// <summary>
  /// Native handle that every accessor reads; it becomes zero after Dispose.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The two public constructors create owning wrappers, so Dispose deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // Only a non-owning wrapper stores a parent, which keeps the owner from being collected first.
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A finalizer-driven Dispose frees the native object when the wrapper is collected without an
  /// explicit Dispose.
  /// </summary>
  ~GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Resetting ownership before deletion stops a second Dispose from deleting again.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// SCurv is taken by ref but never reassigned here; only its handle is passed. Constraints reach
  /// native code through the Standard_Transient handle accessor.
  /// </summary>
  public GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, ref AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox__SWIG_0(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same inputs without Tolerance, so a different native constructor is called.
  /// </summary>
  public GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox(GeomInt_TheMultiLineOfWLApprox SSP, ref AppParCurves.AppParCurves_MultiCurve SCurv, int FirstPoint, int LastPoint, AppParCurves.AppParCurves_HArray1OfConstraintCouple Constraints, math.math_Matrix Bern, math.math_Matrix DerivativeBern) : this(SWIG.BribeNo680PINVOKE.new_GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox__SWIG_1(GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), AppParCurves.AppParCurves_MultiCurve.getCPtr(SCurv), FirstPoint, LastPoint, Standard.Standard_Transient.getCPtr(Constraints), math.math_Matrix.getCPtr(Bern), math.math_Matrix.getCPtr(DerivativeBern)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A flag read without an exception check.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A non-owning view with this as parent; it does not free the native matrix.
  /// </summary>
  public math.math_Matrix ConstraintMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox_ConstraintMatrix(swigCPtr), false, this);
    return ret;
  }

  /// <summary>
  /// Returned the same way as ConstraintMatrix: a parent-linked view, not a copy.
  /// </summary>
  public math.math_Vector Duale() {
    math.math_Vector ret = new math.math_Vector(SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox_Duale(swigCPtr), false, this);
    return ret;
  }

  public math.math_Matrix ConstraintDerivative(GeomInt_TheMultiLineOfWLApprox SSP, math.math_Vector Parameters, int Deg, math.math_Matrix DA) {
    // The result wrapper is built before the exception check. If a native error is pending, the
    // throw discards that wrapper, and because it does not own its native data, its finalizer
    // frees nothing.
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox_ConstraintDerivative(swigCPtr, GeomInt_TheMultiLineOfWLApprox.getCPtr(SSP), math.math_Vector.getCPtr(Parameters), Deg, math.math_Matrix.getCPtr(DA)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A non-owning matrix view tied to this object.
  /// </summary>
  public math.math_Matrix InverseMatrix() {
    math.math_Matrix ret = new math.math_Matrix(SWIG.BribeNo680PINVOKE.GeomInt_ResConstraintOfMyGradientOfTheComputeLineBezierOfWLApprox_InverseMatrix(swigCPtr), false, this);
    return ret;
  }

}

}
