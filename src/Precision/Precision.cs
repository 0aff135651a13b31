/*
 * Exposes native tolerance and infinity queries as static methods. Each forwards to one
 * BribeNo680PINVOKE entry point and returns its result unchanged, without checking for pending
 * native errors. The class can also be instantiated, in which case the wrapper owns a native
 * object and deletes it in Dispose or from the finalizer. The static methods never use such an
 * instance.
 */
namespace Precision {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class Precision : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal Precision(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Precision(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(Precision obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Precision() {
    Dispose();
  }

  /// <summary>
  /// lock(this) serialises an explicit Dispose against the finalizer, and the zero-handle test
  /// makes any repeat call skip the delete.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_Precision(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public static double Angular() {
    double ret = BribeNo680PINVOKE.Precision_Angular();
    return ret;
  }

  public static double Confusion() {
    double ret = BribeNo680PINVOKE.Precision_Confusion();
    return ret;
  }

  public static double SquareConfusion() {
    double ret = BribeNo680PINVOKE.Precision_SquareConfusion();
    return ret;
  }

  public static double Intersection() {
    double ret = BribeNo680PINVOKE.Precision_Intersection();
    return ret;
  }

  public static double Approximation() {
    double ret = BribeNo680PINVOKE.Precision_Approximation();
    return ret;
  }

  /// <summary>
  /// The two-argument and one-argument Parametric overloads reach distinct native entry points, so
  /// nothing in this class ties Parametric(P) to Parametric(P, T) for a particular T.
  /// </summary>
  public static double Parametric(double P, double T) {
    double ret = BribeNo680PINVOKE.Precision_Parametric__SWIG_0(P, T);
    return ret;
  }

  /// <summary>
  /// PConfusion, PIntersection and PApproximation each come in a form taking T and a parameterless
  /// form, and each form is bound to its own native entry point.
  /// </summary>
  public static double PConfusion(double T) {
    double ret = BribeNo680PINVOKE.Precision_PConfusion__SWIG_0(T);
    return ret;
  }

  public static double PIntersection(double T) {
    double ret = BribeNo680PINVOKE.Precision_PIntersection__SWIG_0(T);
    return ret;
  }

  public static double PApproximation(double T) {
    double ret = BribeNo680PINVOKE.Precision_PApproximation__SWIG_0(T);
    return ret;
  }

  public static double Parametric(double P) {
    double ret = BribeNo680PINVOKE.Precision_Parametric__SWIG_1(P);
    return ret;
  }

  public static double PConfusion() {
    double ret = BribeNo680PINVOKE.Precision_PConfusion__SWIG_1();
    return ret;
  }

  public static double PIntersection() {
    double ret = BribeNo680PINVOKE.Precision_PIntersection__SWIG_1();
    return ret;
  }

  public static double PApproximation() {
    double ret = BribeNo680PINVOKE.Precision_PApproximation__SWIG_1();
    return ret;
  }

  /// <summary>
  /// R is passed by value and the answer comes entirely from the native side; no managed comparison
  /// against Infinite() is made here.
  /// </summary>
  public static bool IsInfinite(double R) {
    bool ret = BribeNo680PINVOKE.Precision_IsInfinite(R);
    return ret;
  }

  public static bool IsPositiveInfinite(double R) {
    bool ret = BribeNo680PINVOKE.Precision_IsPositiveInfinite(R);
    return ret;
  }

  public static bool IsNegativeInfinite(double R) {
    bool ret = BribeNo680PINVOKE.Precision_IsNegativeInfinite(R);
    return ret;
  }

  public static double Infinite() {
    double ret = BribeNo680PINVOKE.Precision_Infinite();
    return ret;
  }

  public Precision() : this(BribeNo680PINVOKE.new_Precision(), true) {
  }

}

}
