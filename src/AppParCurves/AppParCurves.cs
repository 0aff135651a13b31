/*
 * Groups static helpers that fill caller-supplied Bernstein and spline basis matrices and vectors
 * through native calls. Each helper rethrows any exception the native side queued. The class holds
 * no data of its own, and its public constructor only creates an owned native instance.
 */
using System;
using System.Runtime.InteropServices;

namespace AppParCurves {
public class AppParCurves : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal AppParCurves(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AppParCurves(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(AppParCurves obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AppParCurves() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_AppParCurves(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// A is declared ref, but only its pointer is passed, so the caller's matrix must already exist
  /// and is written in place.
  /// </summary>
  public static void BernsteinMatrix(int NbPoles, math.math_Vector U, ref math.math_Matrix A) {
    SWIG.BribeNo680PINVOKE.AppParCurves_BernsteinMatrix(NbPoles, math.math_Vector.getCPtr(U), math.math_Matrix.getCPtr(A));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both A and DA are output arguments written in place through their native pointers.
  /// </summary>
  public static void Bernstein(int NbPoles, math.math_Vector U, ref math.math_Matrix A, ref math.math_Matrix DA) {
    SWIG.BribeNo680PINVOKE.AppParCurves_Bernstein(NbPoles, math.math_Vector.getCPtr(U), math.math_Matrix.getCPtr(A), math.math_Matrix.getCPtr(DA));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SecondDerivativeBernstein(double U, ref math.math_Vector DDA) {
    // DDA must be an existing vector, because the native call writes into it rather than returning
    // a new one.
    SWIG.BribeNo680PINVOKE.AppParCurves_SecondDerivativeBernstein(U, math.math_Vector.getCPtr(DDA));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void SplineFunction(int NbPoles, int Degree, math.math_Vector Parameters, math.math_Vector FlatKnots, ref math.math_Matrix A, ref math.math_Matrix DA, ref math.math_IntegerVector Index) {
    // A, DA and Index are all output arguments filled in place. Parameters and FlatKnots are only
    // read.
    SWIG.BribeNo680PINVOKE.AppParCurves_SplineFunction(NbPoles, Degree, math.math_Vector.getCPtr(Parameters), math.math_Vector.getCPtr(FlatKnots), math.math_Matrix.getCPtr(A), math.math_Matrix.getCPtr(DA), math.math_IntegerVector.getCPtr(Index));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates an owned native instance, which is released by Dispose or by the finalizer.
  /// </summary>
  public AppParCurves() : this(SWIG.BribeNo680PINVOKE.new_AppParCurves(), true) {
  }

}

}
