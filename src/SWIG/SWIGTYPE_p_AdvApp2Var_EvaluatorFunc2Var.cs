/*
 * Carries a native pointer as an opaque typed value with no members to read, change or free what
 * it points to; the stored HandleRef keeps this wrapper alive during native calls that receive it.
 */
namespace SWIG {

public class SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  internal SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var(global::System.IntPtr cPtr, bool futureUse) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var() {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
}

}
