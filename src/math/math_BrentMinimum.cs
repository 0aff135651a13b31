/*
 * Drives a native minimizer over a math_Function. It can be built from tolerances alone and then
 * run with Perform, or built with a function and three abscissas that go to the native constructor
 * at once. IsDone, Location, Minimum and NbIterations then read values back from that same native
 * object. Calls that take the function or a stream check for a pending native exception and
 * rethrow it; the getters never do.
 */
namespace math {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class math_BrentMinimum : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal math_BrentMinimum(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal math_BrentMinimum(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// Passing null yields a zero handle, so a null math_Function reaches the native side as a null
  /// pointer rather than throwing here.
  /// </summary>
  internal static HandleRef getCPtr(math_BrentMinimum obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_BrentMinimum() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_math_BrentMinimum(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Each overload calls its own native entry point and supplies no values for the arguments it
  /// leaves out. None of these six checks for a pending exception.
  /// </summary>
  public math_BrentMinimum(double TolX, int NbIterations, double ZEPS) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_0(TolX, NbIterations, ZEPS), true) {
  }

  public math_BrentMinimum(double TolX, int NbIterations) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_1(TolX, NbIterations), true) {
  }

  public math_BrentMinimum(double TolX) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_2(TolX), true) {
  }

  public math_BrentMinimum(double TolX, double Fbx, int NbIterations, double ZEPS) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_3(TolX, Fbx, NbIterations, ZEPS), true) {
  }

  public math_BrentMinimum(double TolX, double Fbx, int NbIterations) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_4(TolX, Fbx, NbIterations), true) {
  }

  public math_BrentMinimum(double TolX, double Fbx) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_5(TolX, Fbx), true) {
  }

  /// <summary>
  /// If the pending-exception check throws, the native object has already been created and marked
  /// owned. The caller gets no reference, so the finalizer is what eventually deletes it.
  /// </summary>
  public math_BrentMinimum(math_Function F, double Ax, double Bx, double Cx, double TolX, int NbIterations, double ZEPS) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_6(math_Function.getCPtr(F), Ax, Bx, Cx, TolX, NbIterations, ZEPS), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BrentMinimum(math_Function F, double Ax, double Bx, double Cx, double TolX, int NbIterations) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_7(math_Function.getCPtr(F), Ax, Bx, Cx, TolX, NbIterations), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public math_BrentMinimum(math_Function F, double Ax, double Bx, double Cx, double TolX) : this(BribeNo680PINVOKE.new_math_BrentMinimum__SWIG_8(math_Function.getCPtr(F), Ax, Bx, Cx, TolX), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reuses this wrapper's existing native object instead of creating one, so the results read
  /// afterward come from that same object.
  /// </summary>
  public void Perform(math_Function F, double Ax, double Bx, double Cx) {
    BribeNo680PINVOKE.math_BrentMinimum_Perform(swigCPtr, math_Function.getCPtr(F), Ax, Bx, Cx);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool IsSolutionReached(math_Function F) {
    bool ret = BribeNo680PINVOKE.math_BrentMinimum_IsSolutionReached(swigCPtr, math_Function.getCPtr(F));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// IsDone and the getters below make no pending-exception check, so nothing is rethrown from
  /// them.
  /// </summary>
  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.math_BrentMinimum_IsDone(swigCPtr);
    return ret;
  }

  public double Location() {
    double ret = BribeNo680PINVOKE.math_BrentMinimum_Location(swigCPtr);
    return ret;
  }

  public double Minimum() {
    double ret = BribeNo680PINVOKE.math_BrentMinimum_Minimum(swigCPtr);
    return ret;
  }

  public int NbIterations() {
    int ret = BribeNo680PINVOKE.math_BrentMinimum_NbIterations(swigCPtr);
    return ret;
  }

  public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
    BribeNo680PINVOKE.math_BrentMinimum_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
