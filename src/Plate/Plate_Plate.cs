/*
 * Wraps a native plate solver. Constraints go in through the Load overloads, SolveTI runs the
 * solve, and results come back through Evaluate, EvaluateDerivative, CoefPol, UVBox and
 * UVConstraints. Every method forwards this wrapper's native pointer to a matching P/Invoke entry
 * point. Most of them then rethrow any exception the native side left pending. Objects built by
 * the public constructors are owned and freed in Dispose, while Copy returns a wrapper that owns
 * nothing.
 */
namespace Plate {

using System;
using System.Runtime.InteropServices;

public class Plate_Plate : IDisposable {
  /// <summary>
  /// HandleRef keeps this wrapper reachable until each P/Invoke call that receives it returns, so
  /// the finalizer cannot free the native object mid-call.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only by the three-argument constructor when the pointer is not owned. Holding the parent
  /// keeps the owning wrapper, and with it the native memory behind this borrowed pointer, from
  /// being collected first.
  /// </summary>
  protected object swigParent;

  internal Plate_Plate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Plate_Plate(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer instead of throwing, so null arguments pass to the
  /// native side unchecked.
  /// </summary>
  internal static HandleRef getCPtr(Plate_Plate obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Plate_Plate() {
    Dispose();
  }

  /// <summary>
  /// After the first call the handle is zero, so later calls only repeat SuppressFinalize. Only an
  /// owning wrapper triggers the native delete; a borrowed one just drops its pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Plate_Plate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Unlike the constructor below, this one does not check for a pending native exception after
  /// construction.
  /// </summary>
  public Plate_Plate() : this(SWIG.BribeNo680PINVOKE.new_Plate_Plate__SWIG_0(), true) {
  }

  public Plate_Plate(Plate_Plate Ref) : this(SWIG.BribeNo680PINVOKE.new_Plate_Plate__SWIG_1(Plate_Plate.getCPtr(Ref)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Plate_Plate Copy(Plate_Plate Ref) {
    // The result is built with cMemoryOwn false and this as parent. Disposing it never deletes
    // native memory, and while it is referenced it keeps this plate alive.
    Plate_Plate ret = new Plate_Plate(SWIG.BribeNo680PINVOKE.Plate_Plate_Copy(swigCPtr, Plate_Plate.getCPtr(Ref)), false, this);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Load overloads differ only in constraint type and native entry point, and C# picks one by
  /// the argument's static type. A null constraint is sent as a zero pointer.
  /// </summary>
  public void Load(Plate_PinpointConstraint PConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_0(swigCPtr, Plate_PinpointConstraint.getCPtr(PConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LinearXYZConstraint LXYZConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_1(swigCPtr, Plate_LinearXYZConstraint.getCPtr(LXYZConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LinearScalarConstraint LScalarConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_2(swigCPtr, Plate_LinearScalarConstraint.getCPtr(LScalarConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_GlobalTranslationConstraint GTConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_3(swigCPtr, Plate_GlobalTranslationConstraint.getCPtr(GTConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_LineConstraint LConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_4(swigCPtr, Plate_LineConstraint.getCPtr(LConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_PlaneConstraint PConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_5(swigCPtr, Plate_PlaneConstraint.getCPtr(PConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_SampledCurveConstraint SCConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_6(swigCPtr, Plate_SampledCurveConstraint.getCPtr(SCConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_GtoCConstraint GtoCConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_7(swigCPtr, Plate_GtoCConstraint.getCPtr(GtoCConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(Plate_FreeGtoCConstraint FGtoCConst) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Load__SWIG_8(swigCPtr, Plate_FreeGtoCConstraint.getCPtr(FGtoCConst));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The three SolveTI overloads pass ord and anisotropie, ord alone, or nothing. None of them
  /// checks for a pending native exception afterwards.
  /// </summary>
  public void SolveTI(int ord, double anisotropie) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_SolveTI__SWIG_0(swigCPtr, ord, anisotropie);
  }

  public void SolveTI(int ord) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_SolveTI__SWIG_1(swigCPtr, ord);
  }

  public void SolveTI() {
    SWIG.BribeNo680PINVOKE.Plate_Plate_SolveTI__SWIG_2(swigCPtr);
  }

  /// <summary>
  /// Reads the native solver's state without a pending-exception check.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Plate_Plate_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls the native destroy directly and leaves swigCPtr and swigCMemOwn as they are. A later
  /// Dispose therefore still passes the same pointer to the native delete when this wrapper owns
  /// it.
  /// </summary>
  public void destroy() {
    SWIG.BribeNo680PINVOKE.Plate_Plate_destroy(swigCPtr);
  }

  public void Init() {
    SWIG.BribeNo680PINVOKE.Plate_Plate_Init(swigCPtr);
  }

  public gp.gp_XYZ Evaluate(gp.gp_XY point2d) {
    // The returned gp_XYZ is wrapped with ownership, so the caller's object deletes its native
    // counterpart on Dispose.
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.Plate_Plate_Evaluate(swigCPtr, gp.gp_XY.getCPtr(point2d)), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// iu and iv go to the native call unchanged, and the result is owned in the same way as
  /// Evaluate's.
  /// </summary>
  public gp.gp_XYZ EvaluateDerivative(gp.gp_XY point2d, int iu, int iv) {
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.Plate_Plate_EvaluateDerivative(swigCPtr, gp.gp_XY.getCPtr(point2d), iu, iv), true);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void CoefPol(TColgp.TColgp_HArray2OfXYZ Coefs) {
    // Coefs is converted through Standard_Transient.getCPtr, so the native call receives the
    // pointer held by that base wrapper.
    SWIG.BribeNo680PINVOKE.Plate_Plate_CoefPol(swigCPtr, Standard.Standard_Transient.getCPtr(Coefs));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameterless overload calls a separate native entry point and passes no flag value.
  /// </summary>
  public void SetPolynomialPartOnly(bool PPOnly) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_SetPolynomialPartOnly__SWIG_0(swigCPtr, PPOnly);
  }

  public void SetPolynomialPartOnly() {
    SWIG.BribeNo680PINVOKE.Plate_Plate_SetPolynomialPartOnly__SWIG_1(swigCPtr);
  }

  public int Continuity() {
    int ret = SWIG.BribeNo680PINVOKE.Plate_Plate_Continuity(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The four bounds are passed by reference, so the native call can write them directly into the
  /// caller's variables.
  /// </summary>
  public void UVBox(ref double UMin, ref double UMax, ref double VMin, ref double VMax) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_UVBox(swigCPtr, ref UMin, ref UMax, ref VMin, ref VMax);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Only Seq's native pointer is passed and the ref variable is not reassigned. Any results
  /// therefore land in the caller's existing sequence object.
  /// </summary>
  public void UVConstraints(ref TColgp.TColgp_SequenceOfXY Seq) {
    SWIG.BribeNo680PINVOKE.Plate_Plate_UVConstraints(swigCPtr, TColgp.TColgp_SequenceOfXY.getCPtr(Seq));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
