/*
 * Exposes a native one-variable real function, built from a point, a vector and a curve, as a
 * math_FunctionWithDerivative. Value, Derivative, Values and D2 evaluate it at X, and DEDT and D2E
 * write further results into their ref arguments from extra vector inputs. Every call goes through
 * SWIG.BribeNo680PINVOKE and rethrows any exception the native side left pending.
 */
namespace GeomFill {
public class GeomFill_PlanFunc : math.math_FunctionWithDerivative {
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base classes receive the pointer converted by the upcast entry point, while swigCPtr keeps
  /// this type's own pointer for the calls below.
  /// </summary>
  internal GeomFill_PlanFunc(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomFill_PlanFunc_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomFill_PlanFunc(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GeomFill_PlanFunc_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_PlanFunc obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_PlanFunc() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is the field inherited from math_Function. Clearing it before the delete
        // means the base Dispose methods reached through base.Dispose see false, so they only zero
        // their own handles and the native object is deleted once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomFill_PlanFunc(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // This runs math_FunctionWithDerivative.Dispose and then math_Function.Dispose while the
      // lock on this is still held. C# locks are reentrant, so their nested lock(this) calls do
      // not block.
      base.Dispose();
    }
  }

  /// <summary>
  /// C is passed through Standard_Transient.getCPtr, the handle-based base type. The new native
  /// object is owned by this wrapper.
  /// </summary>
  public GeomFill_PlanFunc(gp.gp_Pnt P, gp.gp_Vec V, Adaptor3d.Adaptor3d_HCurve C) : this(SWIG.BribeNo680PINVOKE.new_GeomFill_PlanFunc(gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V), Standard.Standard_Transient.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool Value(double X, ref double F) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_PlanFunc_Value(swigCPtr, X, ref F);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Derivative(double X, ref double D) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_PlanFunc_Derivative(swigCPtr, X, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Fills both F and D in one native call, instead of separate Value and Derivative calls.
  /// </summary>
  public override bool Values(double X, ref double F, ref double D) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_PlanFunc_Values(swigCPtr, X, ref F, ref D);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void D2(double X, ref double F, ref double D1, ref double D2) {
    SWIG.BribeNo680PINVOKE.GeomFill_PlanFunc_D2(swigCPtr, X, ref F, ref D1, ref D2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// DP and DV are passed as native vector handles; only DF is written back.
  /// </summary>
  public void DEDT(double X, gp.gp_Vec DP, gp.gp_Vec DV, ref double DF) {
    SWIG.BribeNo680PINVOKE.GeomFill_PlanFunc_DEDT(swigCPtr, X, gp.gp_Vec.getCPtr(DP), gp.gp_Vec.getCPtr(DV), ref DF);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Three results come back through DFDT, D2FDT2 and D2FDTDX from one native call.
  /// </summary>
  public void D2E(double X, gp.gp_Vec DP, gp.gp_Vec D2P, gp.gp_Vec DV, gp.gp_Vec D2V, ref double DFDT, ref double D2FDT2, ref double D2FDTDX) {
    SWIG.BribeNo680PINVOKE.GeomFill_PlanFunc_D2E(swigCPtr, X, gp.gp_Vec.getCPtr(DP), gp.gp_Vec.getCPtr(D2P), gp.gp_Vec.getCPtr(DV), gp.gp_Vec.getCPtr(D2V), ref DFDT, ref D2FDT2, ref D2FDTDX);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}
}
