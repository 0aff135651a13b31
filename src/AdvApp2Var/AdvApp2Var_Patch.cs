/*
 * Holds a handle to a native patch object and forwards each method to BribeNo680PINVOKE, so all
 * patch state lives natively and is read back through accessor calls. That state covers the four
 * double bounds, the orders, the coefficient counts, the approximation data and the error arrays.
 * IsDiscretised, IsApproximated and HasResult report it, and the wrapper keeps no record of which
 * steps have run. Calls that take context, framework, evaluator or criterion objects check for a
 * pending native exception and rethrow it; plain getters and setters do not. Dispose frees the
 * native patch only when this wrapper owns it.
 */
using HandleRef = System.Runtime.InteropServices.HandleRef;

namespace AdvApp2Var  {
public class AdvApp2Var_Patch : global::System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True while Dispose must delete the native patch; cleared at the first deletion.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers. Holding this reference keeps the object the pointer came
  /// from reachable for as long as this wrapper is.
  /// </summary>
  protected object swigParent;

  internal AdvApp2Var_Patch(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal AdvApp2Var_Patch(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent, since it already controls the native object's lifetime.
    if(!cMemoryOwn) swigParent = Parent;
  }

  internal static HandleRef getCPtr(AdvApp2Var_Patch obj) {
    // A null patch becomes a zero handle instead of dereferencing null.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~AdvApp2Var_Patch() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing the flag first means a repeat call skips this delete. SuppressFinalize then
          // stops a later finalizer run.
          SWIG.BribeNo680PINVOKE.delete_AdvApp2Var_Patch(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public AdvApp2Var_Patch() : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_Patch__SWIG_0(), true) {
  }

  /// <summary>
  /// All six arguments go to the native constructor unchanged, and the new wrapper owns the result.
  /// No managed check is made on the order of the bounds or on iu and iv.
  /// </summary>
  public AdvApp2Var_Patch(double U0, double U1, double V0, double V1, int iu, int iv) : this(SWIG.BribeNo680PINVOKE.new_AdvApp2Var_Patch__SWIG_1(U0, U1, V0, V1, iu, iv), true) {
  }

  public bool IsDiscretised() {
    bool ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_IsDiscretised(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each argument is passed as its native pointer, and a native exception raised during the call
  /// is rethrown afterwards. MakeApprox, AddConstraints and AddErrors follow the same pattern.
  /// </summary>
  public void Discretise(SWIG.SWIGTYPE_p_AdvApp2Var_Context Conditions, SWIG.SWIGTYPE_p_AdvApp2Var_Framework Constraints, SWIG.SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var func) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_Discretise(swigCPtr, SWIG.SWIGTYPE_p_AdvApp2Var_Context.getCPtr(Conditions), SWIG.SWIGTYPE_p_AdvApp2Var_Framework.getCPtr(Constraints), SWIG.SWIGTYPE_p_AdvApp2Var_EvaluatorFunc2Var.getCPtr(func));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsApproximated() {
    bool ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_IsApproximated(swigCPtr);
    return ret;
  }

  public bool HasResult() {
    bool ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_HasResult(swigCPtr);
    return ret;
  }

  public void MakeApprox(SWIG.SWIGTYPE_p_AdvApp2Var_Context Conditions, SWIG.SWIGTYPE_p_AdvApp2Var_Framework Constraints, int NumDec) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_MakeApprox(swigCPtr, SWIG.SWIGTYPE_p_AdvApp2Var_Context.getCPtr(Conditions), SWIG.SWIGTYPE_p_AdvApp2Var_Framework.getCPtr(Constraints), NumDec);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddConstraints(SWIG.SWIGTYPE_p_AdvApp2Var_Context Conditions, SWIG.SWIGTYPE_p_AdvApp2Var_Framework Constraints) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_AddConstraints(swigCPtr, SWIG.SWIGTYPE_p_AdvApp2Var_Context.getCPtr(Conditions), SWIG.SWIGTYPE_p_AdvApp2Var_Framework.getCPtr(Constraints));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void AddErrors(SWIG.SWIGTYPE_p_AdvApp2Var_Framework Constraints) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_AddErrors(swigCPtr, SWIG.SWIGTYPE_p_AdvApp2Var_Framework.getCPtr(Constraints));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The four values are forwarded without managed checks, and no pending native exception is
  /// looked for.
  /// </summary>
  public void ChangeDomain(double a, double b, double c, double d) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_ChangeDomain(swigCPtr, a, b, c, d);
  }

  public void ResetApprox() {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_ResetApprox(swigCPtr);
  }

  public void OverwriteApprox() {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_OverwriteApprox(swigCPtr);
  }

  public double U0() {
    double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_U0(swigCPtr);
    return ret;
  }

  public double U1() {
    double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_U1(swigCPtr);
    return ret;
  }

  public double V0() {
    double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_V0(swigCPtr);
    return ret;
  }

  public double V1() {
    double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_V1(swigCPtr);
    return ret;
  }

  public int UOrder() {
    int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_UOrder(swigCPtr);
    return ret;
  }

  public int VOrder() {
    int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_VOrder(swigCPtr);
    return ret;
  }

  /// <summary>
  /// This overload does no exception check. The overload below passes a criterion and NumDec and
  /// rethrows any pending native exception.
  /// </summary>
  public int CutSense() {
    int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_CutSense__SWIG_0(swigCPtr);
    return ret;
  }

  public int CutSense(SWIG.SWIGTYPE_p_AdvApp2Var_Criterion Crit, int NumDec) {
    int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_CutSense__SWIG_1(swigCPtr, SWIG.SWIGTYPE_p_AdvApp2Var_Criterion.getCPtr(Crit), NumDec);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int NbCoeffInU() {
    int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_NbCoeffInU(swigCPtr);
    return ret;
  }

  public int NbCoeffInV() {
    int ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_NbCoeffInV(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Both counts go to native code unchecked. NbCoeffInU and NbCoeffInV report the native values
  /// afterwards.
  /// </summary>
  public void ChangeNbCoeff(int NbCoeffU, int NbCoeffV) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_ChangeNbCoeff(swigCPtr, NbCoeffU, NbCoeffV);
  }

  public TColgp.TColgp_HArray2OfPnt Poles(int SSPIndex, SWIG.SWIGTYPE_p_AdvApp2Var_Context Conditions) {
    // Each call returns a new wrapper built with ownership set, and SSPIndex and Conditions are
    // passed on unchecked. Coefficients works the same way with an opaque handle type.
    TColgp.TColgp_HArray2OfPnt ret = new TColgp.TColgp_HArray2OfPnt(SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_Poles(swigCPtr, SSPIndex, SWIG.SWIGTYPE_p_AdvApp2Var_Context.getCPtr(Conditions)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Coefficients(int SSPIndex, SWIG.SWIGTYPE_p_AdvApp2Var_Context Conditions) {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_Coefficients(swigCPtr, SSPIndex, SWIG.SWIGTYPE_p_AdvApp2Var_Context.getCPtr(Conditions)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// MaxErrors, AverageErrors and IsoErrors take no arguments and skip the pending-exception check.
  /// Each returns a new owning wrapper.
  /// </summary>
  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal MaxErrors() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_MaxErrors(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal AverageErrors() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_AverageErrors(swigCPtr), true);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal IsoErrors() {
    SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal ret = new SWIG.SWIGTYPE_p_Handle_TColStd_HArray2OfReal(SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_IsoErrors(swigCPtr), true);
    return ret;
  }

  public double CritValue() {
    double ret = SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_CritValue(swigCPtr);
    return ret;
  }

  /// <summary>
  /// dist is forwarded unchanged, and CritValue reads the native value back.
  /// </summary>
  public void SetCritValue(double dist) {
    SWIG.BribeNo680PINVOKE.AdvApp2Var_Patch_SetCritValue(swigCPtr, dist);
  }

}
}
