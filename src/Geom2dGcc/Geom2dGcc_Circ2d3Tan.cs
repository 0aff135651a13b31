/*
 * Wraps a native solver for circles tied to three 2D arguments, with four constructors mixing
 * qualified curves and points. Construction runs the native computation and takes ownership of the
 * result. IsDone and NbSolutions then report the outcome, and the Index-based accessors read each
 * solution, its qualifiers and its three tangency results. The wrapper holds a HandleRef to the
 * native object and releases it once, through Dispose or the finalizer.
 */
namespace Geom2dGcc {
using System;
using System.Runtime.InteropServices;

public class Geom2dGcc_Circ2d3Tan : IDisposable {
  /// <summary>
  /// Pointer to the native object; Dispose resets it to zero, so a later Dispose sees the object as
  /// already released.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; it is cleared before the delete so that
  /// a second Dispose cannot free the object again.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so that the owning object stays reachable by the garbage
  /// collector while this wrapper still points into its memory.
  /// </summary>
  protected object swigParent;

  internal Geom2dGcc_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Geom2dGcc_Circ2d3Tan(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
        swigParent = Parent;
    }
  }

  /// <summary>
  /// A null wrapper maps to a zero pointer, which is what native code receives for a null argument.
  /// </summary>
  internal static HandleRef getCPtr(Geom2dGcc_Circ2d3Tan obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
  
  ~Geom2dGcc_Circ2d3Tan() {
    Dispose();
  }
  
  public virtual void Dispose() {
    // The lock keeps two Dispose calls on the same wrapper from interleaving.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dGcc_Circ2d3Tan(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Suppressing finalization after an explicit Dispose stops the finalizer from running
      // Dispose a second time.
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// There is one Param value per qualified curve, in argument order, so the overloads that take
  /// points take fewer Param values.
  /// </summary>
  public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, Geom2dGcc_QualifiedCurve Qualified3, double Tolerance, double Param1, double Param2, double Param3) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_0(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Geom2dGcc_QualifiedCurve.getCPtr(Qualified3), Tolerance, Param1, Param2, Param3), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Points are handle objects, so they go through Standard_Transient.getCPtr rather than a
  /// point-specific getCPtr.
  /// </summary>
  public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2dGcc_QualifiedCurve Qualified2, Geom2d.Geom2d_Point Point, double Tolerance, double Param1, double Param2) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_1(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Geom2dGcc_QualifiedCurve.getCPtr(Qualified2), Standard.Standard_Transient.getCPtr(Point), Tolerance, Param1, Param2), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d3Tan(Geom2dGcc_QualifiedCurve Qualified1, Geom2d.Geom2d_Point Point1, Geom2d.Geom2d_Point Point2, double Tolerance, double Param1) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_2(Geom2dGcc_QualifiedCurve.getCPtr(Qualified1), Standard.Standard_Transient.getCPtr(Point1), Standard.Standard_Transient.getCPtr(Point2), Tolerance, Param1), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Geom2dGcc_Circ2d3Tan(Geom2d.Geom2d_Point Point1, Geom2d.Geom2d_Point Point2, Geom2d.Geom2d_Point Point3, double Tolerance) : this(SWIG.BribeNo680PINVOKE.new_Geom2dGcc_Circ2d3Tan__SWIG_3(Standard.Standard_Transient.getCPtr(Point1), Standard.Standard_Transient.getCPtr(Point2), Standard.Standard_Transient.getCPtr(Point3), Tolerance), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes a GccAna_Circ2d3Tan and three ranks to the native object; a native error surfaces as a
  /// managed exception after the call.
  /// </summary>
  public void Results(GccAna.GccAna_Circ2d3Tan Circ, int Rank1, int Rank2, int Rank3) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_Results(swigCPtr, GccAna.GccAna_Circ2d3Tan.getCPtr(Circ), Rank1, Rank2, Rank3);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsDone, NbSolutions, ThisSolution, WhichQualifier and the IsTheSame calls do not check for a
  /// pending native exception.
  /// </summary>
  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_IsDone(swigCPtr);
    return ret;
  }

  public int NbSolutions() {
    int ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Each call wraps a new owning gp_Circ2d, so repeated calls with the same Index give separate
  /// managed objects.
  /// </summary>
  public gp.gp_Circ2d ThisSolution(int Index) {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// The three positions come back through the ref parameters.
  /// </summary>
  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2, ref GccEnt.GccEnt_Position Qualif3) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2, ref Qualif3);
  }

  /// <summary>
  /// ParSol and ParArg are written back by reference. PntSol is passed as its native pointer and
  /// the managed variable is never reassigned, so the caller's existing gp_Pnt2d is the object
  /// handed to native code. Tangency2 and Tangency3 follow the same pattern.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Tangency3(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_Tangency3(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// IsTheSame1, IsTheSame2 and IsTheSame3 each ask the native object about one argument position
  /// for the solution at Index.
  /// </summary>
  public bool IsTheSame1(int Index) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame1(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame2(int Index) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame2(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame3(int Index) {
    bool ret = SWIG.BribeNo680PINVOKE.Geom2dGcc_Circ2d3Tan_IsTheSame3(swigCPtr, Index);
    return ret;
  }

}

}
