/*
 * Builds circles from three given elements, each a qualified circle, a qualified line or a point,
 * by constructing a native solver in one of ten argument combinations with a tolerance. Once
 * built, the solver is queried by solution index. IsDone and NbSolutions report the outcome, and
 * ThisSolution, WhichQualifier, the Tangency methods and the IsTheSame flags read each solution.
 * All of these share one native pointer, which Dispose or the finalizer releases when the wrapper
 * owns it.
 */
using System;
using System.Runtime.InteropServices;

using gp;
using SWIG;

namespace GccAna {

using GccEnt;


public class GccAna_Circ2d3Tan : IDisposable {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays alive for the
  /// length of each native call that uses it.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds the owning object when this wrapper only borrows its native memory, which keeps the
  /// owner from being collected first.
  /// </summary>
  protected object swigParent;

  internal GccAna_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GccAna_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GccAna_Circ2d3Tan obj) {
    // A null wrapper maps to a zero handle rather than throwing, so callers can pass null straight
    // through to the native side.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GccAna_Circ2d3Tan() {
    // Runs only if Dispose was never called, because Dispose suppresses finalization.
    Dispose();
  }

  public virtual void Dispose() {
    // The lock keeps a finalizer and an explicit Dispose from racing on the pointer and the
    // ownership flag.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GccAna_Circ2d3Tan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The native solver is built and solved here, since no later call triggers solving. A native
  /// error left pending surfaces as an exception from the constructor.
  /// </summary>
  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedCirc Qualified2, GccEnt_QualifiedCirc Qualified3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_0(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedCirc.getCPtr(Qualified2), GccEnt_QualifiedCirc.getCPtr(Qualified3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same as above with a qualified line as the third element. The overloads differ only in which
  /// native constructor receives the three element pointers.
  /// </summary>
  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedCirc Qualified2, GccEnt_QualifiedLin Qualified3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_1(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedCirc.getCPtr(Qualified2), GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedLin Qualified2, GccEnt_QualifiedLin Qualified3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_2(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedLin.getCPtr(Qualified2), GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedLin Qualified1, GccEnt_QualifiedLin Qualified2, GccEnt_QualifiedLin Qualified3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_3(GccEnt_QualifiedLin.getCPtr(Qualified1), GccEnt_QualifiedLin.getCPtr(Qualified2), GccEnt_QualifiedLin.getCPtr(Qualified3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// From this overload on, points take the place of the trailing qualified elements, one more each
  /// time, until all three are points.
  /// </summary>
  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedCirc Qualified2, gp_Pnt2d Point3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_4(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedCirc.getCPtr(Qualified2), gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, GccEnt_QualifiedLin Qualified2, gp_Pnt2d Point3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_5(GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt_QualifiedLin.getCPtr(Qualified2), gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedLin Qualified1, GccEnt_QualifiedLin Qualified2, gp_Pnt2d Point3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_6(GccEnt_QualifiedLin.getCPtr(Qualified1), GccEnt_QualifiedLin.getCPtr(Qualified2), gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedCirc Qualified1, gp_Pnt2d Point2, gp_Pnt2d Point3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_7(GccEnt_QualifiedCirc.getCPtr(Qualified1), gp_Pnt2d.getCPtr(Point2), gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(GccEnt_QualifiedLin Qualified1, gp_Pnt2d Point2, gp_Pnt2d Point3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_8(GccEnt_QualifiedLin.getCPtr(Qualified1), gp_Pnt2d.getCPtr(Point2), gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public GccAna_Circ2d3Tan(gp_Pnt2d Point1, gp_Pnt2d Point2, gp_Pnt2d Point3, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d3Tan__SWIG_9(gp_Pnt2d.getCPtr(Point1), gp_Pnt2d.getCPtr(Point2), gp_Pnt2d.getCPtr(Point3), Tolerance), true) {
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.GccAna_Circ2d3Tan_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = BribeNo680PINVOKE.GccAna_Circ2d3Tan_NbSolutions(swigCPtr);
    return ret;
  }

  public gp_Circ2d ThisSolution(int Index) {
    // Wraps the returned circle as an owning gp_Circ2d, so each call yields a separate wrapper
    // that the caller disposes or leaves to the finalizer.
    gp_Circ2d ret = new gp_Circ2d(BribeNo680PINVOKE.GccAna_Circ2d3Tan_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// The three qualifiers for solution Index are written straight into the caller's enum variables
  /// through marshalled refs.
  /// </summary>
  public void WhichQualifier(int Index, ref GccEnt_Position Qualif1, ref GccEnt_Position Qualif2, ref GccEnt_Position Qualif3) {
    BribeNo680PINVOKE.GccAna_Circ2d3Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2, ref Qualif3);
  }

  /// <summary>
  /// ParSol and ParArg come back through refs, while the tangency point is written into the
  /// caller's existing gp_Pnt2d through its native pointer, leaving the reference itself unchanged.
  /// Tangency2 and Tangency3 do the same for the second and third elements.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp_Pnt2d PntSol) {
    BribeNo680PINVOKE.GccAna_Circ2d3Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp_Pnt2d PntSol) {
    BribeNo680PINVOKE.GccAna_Circ2d3Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency3(int Index, ref double ParSol, ref double ParArg, ref gp_Pnt2d PntSol) {
    BribeNo680PINVOKE.GccAna_Circ2d3Tan_Tangency3(swigCPtr, Index, ref ParSol, ref ParArg, gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Per-solution flag for the first element, read straight from the native solver with the given
  /// Index. IsTheSame2 and IsTheSame3 match it for the other two elements.
  /// </summary>
  public bool IsTheSame1(int Index) {
    bool ret = BribeNo680PINVOKE.GccAna_Circ2d3Tan_IsTheSame1(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame2(int Index) {
    bool ret = BribeNo680PINVOKE.GccAna_Circ2d3Tan_IsTheSame2(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame3(int Index) {
    bool ret = BribeNo680PINVOKE.GccAna_Circ2d3Tan_IsTheSame3(swigCPtr, Index);
    return ret;
  }

}

}
