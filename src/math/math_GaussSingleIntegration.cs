/*
 * Wraps a native integrator of a function F between Lower and Upper. A constructor passes F, the
 * two bounds, an Order and optionally Tol to the native side, and IsDone and Value then read the
 * outcome. An owned pointer is deleted once on Dispose or finalization.
 */
namespace math {
  using System;
  using System.Runtime.InteropServices;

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
      // Only a non-owning wrapper stores Parent, which keeps alive the object that owns the native
      // memory.
      if (!cMemoryOwn) {
        swigParent = Parent;
      }
    }

    internal static HandleRef getCPtr(math_GaussSingleIntegration obj) {
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    ~math_GaussSingleIntegration() {
      Dispose();
    }

    public virtual void Dispose() {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            SWIG.BribeNo680PINVOKE.delete_math_GaussSingleIntegration(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        global::System.GC.SuppressFinalize(this);
      }
    }

    /// <summary>
    /// Creates the native object with no function, bounds or order; unlike the other constructors,
    /// no pending-error check follows.
    /// </summary>
    public math_GaussSingleIntegration() : this(SWIG.BribeNo680PINVOKE.new_math_GaussSingleIntegration__SWIG_0(), true) {
    }

    /// <summary>
    /// F is declared ref, so callers must pass a variable, but only its handle reaches the native
    /// call and the variable is never reassigned here.
    /// </summary>
    public math_GaussSingleIntegration(ref math_Function F, double Lower, double Upper, int Order) : this(SWIG.BribeNo680PINVOKE.new_math_GaussSingleIntegration__SWIG_1(math_Function.getCPtr(F), Lower, Upper, Order), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Same as the overload above, with an extra Tol passed through unchanged.
    /// </summary>
    public math_GaussSingleIntegration(ref math_Function F, double Lower, double Upper, int Order, double Tol) : this(SWIG.BribeNo680PINVOKE.new_math_GaussSingleIntegration__SWIG_2(math_Function.getCPtr(F), Lower, Upper, Order, Tol), true) {
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

    public bool IsDone() {
      bool ret = SWIG.BribeNo680PINVOKE.math_GaussSingleIntegration_IsDone(swigCPtr);
      return ret;
    }

    public double Value() {
      // Returns whatever the native object holds, with no pending-error check.
      double ret = SWIG.BribeNo680PINVOKE.math_GaussSingleIntegration_Value(swigCPtr);
      return ret;
    }

    public void Dump(SWIG.SWIGTYPE_p_Standard_OStream o) {
      SWIG.BribeNo680PINVOKE.math_GaussSingleIntegration_Dump(swigCPtr, SWIG.SWIGTYPE_p_Standard_OStream.getCPtr(o));
      if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    }

  }
}
