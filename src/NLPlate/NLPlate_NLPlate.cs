/*
 * Wraps a native nonlinear plate solver in a managed class that holds one native pointer. All
 * state lives on the native side, and every member forwards to a static BribeNo680PINVOKE entry
 * point with swigCPtr as the target. The constructor takes an initial surface and Load passes
 * constraint handles. The solve overloads and ConstraintsSliding act on the native object, and
 * Evaluate and EvaluateDerivative read results back as new owned gp_XYZ wrappers. Calls that take
 * object arguments check the pending-exception slot right after the native call and rethrow it as
 * a managed exception.
 */
namespace NLPlate {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class NLPlate_NLPlate : IDisposable {
  /// <summary>
  /// Native pointer wrapped in a HandleRef so this wrapper stays reachable until a P/Invoke call
  /// using it returns; Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object in Dispose; it is cleared before the
  /// delete so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers, keeping the owning wrapper reachable so its finalizer cannot
  /// free the memory this one points into.
  /// </summary>
  protected object swigParent;

  internal NLPlate_NLPlate(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal NLPlate_NLPlate(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(NLPlate_NLPlate obj) {
    // A null wrapper maps to a zero handle rather than throwing, so null arguments pass through to
    // native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~NLPlate_NLPlate() {
    // Finalizer path; calling Dispose again is harmless because it checks for a zero handle first.
    Dispose();
  }

  public virtual void Dispose() {
    // Example: a first Dispose on an owned object deletes it and zeroes the handle; a second call,
    // or the finalizer, finds IntPtr.Zero and only suppresses finalization.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_NLPlate_NLPlate(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Creates the native solver from the surface handle and takes ownership (true), so Dispose
  /// deletes it; the check afterwards turns a native error into a thrown exception.
  /// </summary>
  public NLPlate_NLPlate(Geom.Geom_Surface InitialSurface) : this(BribeNo680PINVOKE.new_NLPlate_NLPlate(Standard.Standard_Transient.getCPtr(InitialSurface)), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(NLPlate_HGPPConstraint GConst) {
    BribeNo680PINVOKE.NLPlate_NLPlate_Load(swigCPtr, Standard.Standard_Transient.getCPtr(GConst));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each Solve overload calls its own native entry point, and the shorter forms leave the omitted
  /// arguments to that entry point. No pending-exception check follows these calls.
  /// </summary>
  public void Solve(int ord, int InitialConsraintOrder) {
    BribeNo680PINVOKE.NLPlate_NLPlate_Solve__SWIG_0(swigCPtr, ord, InitialConsraintOrder);
  }

  public void Solve(int ord) {
    BribeNo680PINVOKE.NLPlate_NLPlate_Solve__SWIG_1(swigCPtr, ord);
  }

  public void Solve() {
    BribeNo680PINVOKE.NLPlate_NLPlate_Solve__SWIG_2(swigCPtr);
  }

  public void Solve2(int ord, int InitialConsraintOrder) {
    BribeNo680PINVOKE.NLPlate_NLPlate_Solve2__SWIG_0(swigCPtr, ord, InitialConsraintOrder);
  }

  public void Solve2(int ord) {
    BribeNo680PINVOKE.NLPlate_NLPlate_Solve2__SWIG_1(swigCPtr, ord);
  }

  public void Solve2() {
    BribeNo680PINVOKE.NLPlate_NLPlate_Solve2__SWIG_2(swigCPtr);
  }

  public void IncrementalSolve(int ord, int InitialConsraintOrder, int NbIncrements, bool UVSliding) {
    BribeNo680PINVOKE.NLPlate_NLPlate_IncrementalSolve__SWIG_0(swigCPtr, ord, InitialConsraintOrder, NbIncrements, UVSliding);
  }

  public void IncrementalSolve(int ord, int InitialConsraintOrder, int NbIncrements) {
    BribeNo680PINVOKE.NLPlate_NLPlate_IncrementalSolve__SWIG_1(swigCPtr, ord, InitialConsraintOrder, NbIncrements);
  }

  public void IncrementalSolve(int ord, int InitialConsraintOrder) {
    BribeNo680PINVOKE.NLPlate_NLPlate_IncrementalSolve__SWIG_2(swigCPtr, ord, InitialConsraintOrder);
  }

  public void IncrementalSolve(int ord) {
    BribeNo680PINVOKE.NLPlate_NLPlate_IncrementalSolve__SWIG_3(swigCPtr, ord);
  }

  public void IncrementalSolve() {
    BribeNo680PINVOKE.NLPlate_NLPlate_IncrementalSolve__SWIG_4(swigCPtr);
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.NLPlate_NLPlate_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Calls only the native destroy routine; swigCPtr and swigCMemOwn stay unchanged, so a later
  /// Dispose still runs the native delete.
  /// </summary>
  public void destroy() {
    BribeNo680PINVOKE.NLPlate_NLPlate_destroy(swigCPtr);
  }

  public void Init() {
    BribeNo680PINVOKE.NLPlate_NLPlate_Init(swigCPtr);
  }

  public gp.gp_XYZ Evaluate(gp.gp_XY point2d) {
    // The returned point is wrapped as owned (true), so disposing it frees its own native object,
    // separate from this solver.
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.NLPlate_NLPlate_Evaluate(swigCPtr, gp.gp_XY.getCPtr(point2d)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public gp.gp_XYZ EvaluateDerivative(gp.gp_XY point2d, int iu, int iv) {
    gp.gp_XYZ ret = new gp.gp_XYZ(BribeNo680PINVOKE.NLPlate_NLPlate_EvaluateDerivative(swigCPtr, gp.gp_XY.getCPtr(point2d), iu, iv), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public int Continuity() {
    int ret = BribeNo680PINVOKE.NLPlate_NLPlate_Continuity(swigCPtr);
    return ret;
  }

  public void ConstraintsSliding(int NbIterations) {
    BribeNo680PINVOKE.NLPlate_NLPlate_ConstraintsSliding__SWIG_0(swigCPtr, NbIterations);
  }

  public void ConstraintsSliding() {
    BribeNo680PINVOKE.NLPlate_NLPlate_ConstraintsSliding__SWIG_1(swigCPtr);
  }

  public int MaxActiveConstraintOrder() {
    int ret = BribeNo680PINVOKE.NLPlate_NLPlate_MaxActiveConstraintOrder(swigCPtr);
    return ret;
  }

}
}
