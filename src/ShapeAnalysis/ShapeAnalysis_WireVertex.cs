/*
 * Wraps a native wire-vertex analysis object in a managed class whose methods each forward to one
 * entry point of SWIG.BribeNo680PINVOKE, passing the stored native pointer. Setup calls (Init,
 * Load, SetPrecision, the Set* markers, Analyze) and query calls (IsDone, Status, Position,
 * UPrevious, UFollowing, Data, NextStatus, NextCriter) all act on native state. The wrapper keeps
 * no copy of that state and enforces no call order. Lifetime depends on swigCPtr and swigCMemOwn:
 * Dispose and the finalizer delete the native object only when this wrapper owns it. Only the
 * calls that pass a wrapped object pointer check SWIGPendingException afterwards and rethrow a
 * native error as a managed exception.
 */
using System;
using System.Runtime.InteropServices;

namespace ShapeAnalysis {
public class ShapeAnalysis_WireVertex : IDisposable {
  /// <summary>
  /// The HandleRef ties the native pointer to this wrapper, so the wrapper cannot be collected
  /// while a native call that uses it is still running. Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before calling delete,
  /// so the delete runs at most once.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owner of a borrowed pointer, which keeps that owner from being collected for as long
  /// as this wrapper is reachable.
  /// </summary>
  protected object swigParent;

  internal ShapeAnalysis_WireVertex(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Parent is stored only for non-owning wrappers. An owning wrapper leaves swigParent null.
  /// </summary>
  internal ShapeAnalysis_WireVertex(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
  /// call failing in managed code.
  /// </summary>
  internal static HandleRef getCPtr(ShapeAnalysis_WireVertex obj) {
    if (obj != null) return obj.swigCPtr;
    return new HandleRef(null, IntPtr.Zero);
  }

  /// <summary>
  /// The finalizer takes the same path as an explicit Dispose. The zero-handle check there makes
  /// any later run a no-op.
  /// </summary>
  ~ShapeAnalysis_WireVertex() {
    Dispose();
  }

  /// <summary>
  /// The lock serializes concurrent Dispose calls. After the first call Handle is zero, so later
  /// calls go straight to SuppressFinalize. A non-owning wrapper only drops its handle and never
  /// calls delete.
  /// </summary>
  public virtual void Dispose() {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_ShapeAnalysis_WireVertex(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Allocates a new native object and takes ownership, so Dispose or the finalizer will delete it.
  /// </summary>
  public ShapeAnalysis_WireVertex() : this(SWIG.BribeNo680PINVOKE.new_ShapeAnalysis_WireVertex(), true) {
  }

  /// <summary>
  /// Both Init overloads pass preci along with the wire. The wire-data overload sends its pointer
  /// through Standard_Transient.getCPtr instead of a ShapeExtend-specific getter.
  /// </summary>
  public void Init(TopoDS.TopoDS_Wire wire, double preci) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Init__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire), preci);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Init(ShapeExtend.ShapeExtend_WireData swbd, double preci) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Init__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(swbd), preci);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Load takes the same inputs as Init but without the precision argument.
  /// </summary>
  public void Load(TopoDS.TopoDS_Wire wire) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Load__SWIG_0(swigCPtr, TopoDS.TopoDS_Wire.getCPtr(wire));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Load(ShapeExtend.ShapeExtend_WireData sbwd) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Load__SWIG_1(swigCPtr, Standard.Standard_Transient.getCPtr(sbwd));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetPrecision(double preci) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_SetPrecision(swigCPtr, preci);
  }

  /// <summary>
  /// Returns nothing and is not followed by a pending-exception check, so any outcome reaches
  /// managed code only through later query calls.
  /// </summary>
  public void Analyze() {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Analyze(swigCPtr);
  }

  public void SetSameVertex(int num) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_SetSameVertex(swigCPtr, num);
  }

  public void SetSameCoords(int num) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_SetSameCoords(swigCPtr, num);
  }

  public void SetClose(int num) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_SetClose(swigCPtr, num);
  }

  /// <summary>
  /// SetEnd, SetStart and SetInters pass the position by its native pointer plus one or two
  /// parameters. SetInters is the only one that carries both upre and ufol.
  /// </summary>
  public void SetEnd(int num, gp.gp_XYZ pos, double ufol) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_SetEnd(swigCPtr, num, gp.gp_XYZ.getCPtr(pos), ufol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetStart(int num, gp.gp_XYZ pos, double upre) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_SetStart(swigCPtr, num, gp.gp_XYZ.getCPtr(pos), upre);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetInters(int num, gp.gp_XYZ pos, double upre, double ufol) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_SetInters(swigCPtr, num, gp.gp_XYZ.getCPtr(pos), upre, ufol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDisjoined(int num) {
    SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_SetDisjoined(swigCPtr, num);
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_IsDone(swigCPtr);
    return ret;
  }

  public double Precision() {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Precision(swigCPtr);
    return ret;
  }

  public int NbEdges() {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_NbEdges(swigCPtr);
    return ret;
  }

  public ShapeExtend.ShapeExtend_WireData WireData() {
    ShapeExtend.ShapeExtend_WireData ret = new ShapeExtend.ShapeExtend_WireData(SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_WireData(swigCPtr), true);
    return ret;
  }

  public int Status(int num) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Status(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// Each call builds a new gp_XYZ wrapper that owns the native value returned for index num.
  /// </summary>
  public gp.gp_XYZ Position(int num) {
    gp.gp_XYZ ret = new gp.gp_XYZ(SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Position(swigCPtr, num), true);
    return ret;
  }

  public double UPrevious(int num) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_UPrevious(swigCPtr, num);
    return ret;
  }

  public double UFollowing(int num) {
    double ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_UFollowing(swigCPtr, num);
    return ret;
  }

  /// <summary>
  /// The wrapper never reassigns pos, so any position result reaches the caller only through the
  /// native object pos already wraps. upre and ufol are written back by reference, and the int
  /// result is returned after the pending-exception check.
  /// </summary>
  public int Data(int num, ref gp.gp_XYZ pos, ref double upre, ref double ufol) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_Data(swigCPtr, num, gp.gp_XYZ.getCPtr(pos), ref upre, ref ufol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only by the extra num argument, which is forwarded unchanged. The
  /// NextCriter pair follows the same pattern.
  /// </summary>
  public int NextStatus(int stat, int num) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_NextStatus__SWIG_0(swigCPtr, stat, num);
    return ret;
  }

  public int NextStatus(int stat) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_NextStatus__SWIG_1(swigCPtr, stat);
    return ret;
  }

  public int NextCriter(int crit, int num) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_NextCriter__SWIG_0(swigCPtr, crit, num);
    return ret;
  }

  public int NextCriter(int crit) {
    int ret = SWIG.BribeNo680PINVOKE.ShapeAnalysis_WireVertex_NextCriter__SWIG_1(swigCPtr, crit);
    return ret;
  }

}
}
