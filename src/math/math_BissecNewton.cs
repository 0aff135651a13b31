/*
 * Wraps a native object built from a math_FunctionWithDerivative, two bounds, a tolerance and,
 * optionally, an iteration count. Only the constructors receive those inputs. Afterwards IsDone,
 * Root, Derivative and Value read values held by the native object without a pending-exception
 * check, and Dump writes to a native stream handle.
 */
using System;
using System.Runtime.InteropServices;

namespace math {

  public class math_BissecNewton : IDisposable {
    private HandleRef swigCPtr;
    protected bool swigCMemOwn;
    protected object swigParent;

    internal math_BissecNewton(IntPtr cPtr, bool cMemoryOwn) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
    }

    internal math_BissecNewton(IntPtr cPtr, bool cMemoryOwn, object Parent) {
      swigCMemOwn = cMemoryOwn;
      swigCPtr = new HandleRef(this, cPtr);
      if (!cMemoryOwn) swigParent = Parent;
    }

    internal static HandleRef getCPtr(math_BissecNewton obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_BissecNewton() {
      Dispose();
    }

    public virtual void Dispose() {
      lock (this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_BissecNewton(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// F is passed by handle only, and neither constructor stores a managed reference to it or
    /// records it as a parent.
    /// </summary>
    public math_BissecNewton(math_FunctionWithDerivative F, double Bound1, double Bound2, double TolX, int NbIterations) : this(SWIG.BribeNo680PINVOKE.new_math_BissecNewton__SWIG_0(math_FunctionWithDerivative.getCPtr(F), Bound1, Bound2, TolX, NbIterations), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Omits NbIterations and calls a separate native overload that receives no iteration count.
    /// </summary>
    public math_BissecNewton(math_FunctionWithDerivative F, double Bound1, double Bound2, double TolX) : this(SWIG.BribeNo680PINVOKE.new_math_BissecNewton__SWIG_1(math_FunctionWithDerivative.getCPtr(F), Bound1, Bound2, TolX), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Virtual, so a C# subclass can override it for managed callers; it takes F again instead of
    /// using one stored by the wrapper.
    /// </summary>
    public virtual bool IsSolutionReached(math_FunctionWithDerivative F) {
      bool ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_IsSolutionReached(swigCPtr, math_FunctionWithDerivative.getCPtr(F));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_IsDone(swigCPtr);
      return ret;
    }

    public double Root() {
      double ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_Root(swigCPtr);
      return ret;
    }

    public double Derivative() {
      double ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_Derivative(swigCPtr);
      return ret;
    }

    public double Value() {
      double ret = SWIG.BribeNo680PINVOKE.math_BissecNewton_Value(swigCPtr);
      return ret;
    }

    /// <summary>
    /// o is an opaque SWIGTYPE_p_Standard_OStream wrapper, and its getCPtr supplies the native
    /// stream handle passed alongside this object's pointer.
    /// </summary>
    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.BribeNo680PINVOKE.math_BissecNewton_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }
  }
}
