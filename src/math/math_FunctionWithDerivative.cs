/*
 * Extends math_Function with Derivative and Values. It keeps its own pointer to the native object
 * of this type, while the base holds the upcast pointer. Value, Derivative and Values are virtual
 * and forward through SWIG.BribeNo680PINVOKE. Dispose deletes the native object through this
 * level's pointer and then lets math_Function reset its handle.
 */
namespace math {
public class math_FunctionWithDerivative : global::math.math_Function {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// math_Function stores the pointer converted by the upcast entry point; this class keeps the
  /// unconverted one in its own private swigCPtr.
  /// </summary>
  internal math_FunctionWithDerivative(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.math_FunctionWithDerivative_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal math_FunctionWithDerivative(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.math_FunctionWithDerivative_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(math_FunctionWithDerivative obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~math_FunctionWithDerivative() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is inherited. Clearing it here stops math_Function.Dispose from deleting the
        // same native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_math_FunctionWithDerivative(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Called inside the held lock; the base takes lock(this) again, which C# allows on the same
      // thread.
      base.Dispose();
    }
  }

  public virtual void Delete() {
    SWIG.BribeNo680PINVOKE.math_FunctionWithDerivative_Delete(swigCPtr);
  }

  /// <summary>
  /// Uses this level's pointer and entry point, not math_Function's.
  /// </summary>
  public override bool Value(double X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.math_FunctionWithDerivative_Value(swigCPtr, X, ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool Derivative(double X, ref double D) {
    bool ret = SWIG.BribeNo680PINVOKE.math_FunctionWithDerivative_Derivative(swigCPtr, X, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns F and D together from one native call; the bool comes from the native side.
  /// </summary>
  public virtual bool Values(double X, ref double F, ref double D) {
    bool ret = SWIG.BribeNo680PINVOKE.math_FunctionWithDerivative_Values(swigCPtr, X, ref F, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}
}
