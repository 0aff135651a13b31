/*
 * Wraps a native circle-construction object through the BribeNo680PINVOKE entry points. Each
 * public constructor passes its arguments' native handles and a tolerance to one of twelve native
 * constructors. The query methods then read results from that object by solution index. The
 * wrapper holds only a HandleRef, tracks ownership in swigCMemOwn, and Dispose or the finalizer
 * releases the native object at most once. Native failures are left pending and rethrown as .NET
 * exceptions right after the call by the constructors and by the Tangency and CenterOn3 methods;
 * the other queries skip that check.
 */
namespace GccAna {

using SWIG;
using System;
using System.Runtime.InteropServices;

public class GccAna_Circ2d2TanOn : IDisposable {
  /// <summary>
  /// Native pointer paired with this wrapper, so the wrapper stays reachable for the length of each
  /// P/Invoke call; it becomes IntPtr.Zero once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Holds a reference to the owner passed in, so that owner cannot be collected while this
  /// non-owning wrapper is reachable.
  /// </summary>
  protected object swigParent;

  /// <summary>
  /// cMemoryOwn true makes Dispose delete the native object; false leaves the memory to whoever
  /// else owns it.
  /// </summary>
  internal GccAna_Circ2d2TanOn(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  internal GccAna_Circ2d2TanOn(IntPtr cPtr, bool cMemoryOwn,object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper ignores Parent, since it needs nothing else kept alive.
    if (!cMemoryOwn)
      swigParent = Parent;
  }

  /// <summary>
  /// Returns a zero handle for null, so a null argument reaches native code as a null pointer
  /// instead of throwing here.
  /// </summary>
  internal static HandleRef getCPtr(GccAna_Circ2d2TanOn obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs Dispose when the caller never did; Dispose then suppresses any further finalization.
  /// </summary>
  ~GccAna_Circ2d2TanOn() {
    Dispose();
  }

  /// <summary>
  /// A second call releases nothing, because the handle is zeroed on the first call and the check
  /// below then skips the whole release.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so it never marks an already freed object as
          // owned.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GccAna_Circ2d2TanOn(swigCPtr);
        }
        // Zeroed whether or not this wrapper owned the memory, so a non-owning wrapper also drops
        // the pointer after Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

/// <summary>
/// Every constructor builds the native object through its matching overload and passes true, so
/// this wrapper owns it and Dispose frees it. The overloads differ in whether each of the first two
/// arguments is a qualified circle, a qualified line or a point, and in whether the third is a line
/// or a circle.
/// </summary>
public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedCirc Qualified1, GccEnt.GccEnt_QualifiedCirc Qualified2, gp.gp_Lin2d OnLine, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_0(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified2), gp.gp_Lin2d.getCPtr(OnLine), Tolerance), true) {
  // Turns a failure recorded by the native constructor into a .NET exception here, so the caller
  // never gets back an instance whose construction failed.
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedCirc Qualified1, GccEnt.GccEnt_QualifiedLin Qualified2, gp.gp_Lin2d OnLine, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_1(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), gp.gp_Lin2d.getCPtr(OnLine), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedLin Qualified1, GccEnt.GccEnt_QualifiedLin Qualified2, gp.gp_Lin2d OnLine, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_2(GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), gp.gp_Lin2d.getCPtr(OnLine), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedCirc Qualified1, gp.gp_Pnt2d Point2, gp.gp_Lin2d OnLine, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_3(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Lin2d.getCPtr(OnLine), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedLin Qualified1, gp.gp_Pnt2d Point2, gp.gp_Lin2d OnLine, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_4(GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Lin2d.getCPtr(OnLine), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(gp.gp_Pnt2d Point1, gp.gp_Pnt2d Point2, gp.gp_Lin2d OnLine, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_5(gp.gp_Pnt2d.getCPtr(Point1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Lin2d.getCPtr(OnLine), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

/// <summary>
/// From here on the third argument is a gp_Circ2d rather than a gp_Lin2d, and the native entry
/// points continue at _SWIG_6.
/// </summary>
public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedCirc Qualified1, GccEnt.GccEnt_QualifiedCirc Qualified2, gp.gp_Circ2d OnCirc, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_6(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified2), gp.gp_Circ2d.getCPtr(OnCirc), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedCirc Qualified1, GccEnt.GccEnt_QualifiedLin Qualified2, gp.gp_Circ2d OnCirc, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_7(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), gp.gp_Circ2d.getCPtr(OnCirc), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedCirc Qualified1, gp.gp_Pnt2d Point2, gp.gp_Circ2d OnCirc, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_8(GccEnt.GccEnt_QualifiedCirc.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Circ2d.getCPtr(OnCirc), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedLin Qualified1, GccEnt.GccEnt_QualifiedLin Qualified2, gp.gp_Circ2d OnCirc, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_9(GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified2), gp.gp_Circ2d.getCPtr(OnCirc), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(GccEnt.GccEnt_QualifiedLin Qualified1, gp.gp_Pnt2d Point2, gp.gp_Circ2d OnCirc, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_10(GccEnt.GccEnt_QualifiedLin.getCPtr(Qualified1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Circ2d.getCPtr(OnCirc), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

public GccAna_Circ2d2TanOn(gp.gp_Pnt2d Point1, gp.gp_Pnt2d Point2, gp.gp_Circ2d OnCirc, double Tolerance) : this(BribeNo680PINVOKE.new_GccAna_Circ2d2TanOn__SWIG_11(gp.gp_Pnt2d.getCPtr(Point1), gp.gp_Pnt2d.getCPtr(Point2), gp.gp_Circ2d.getCPtr(OnCirc), Tolerance), true) {
  if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
}

  public bool IsDone() {
    bool ret = BribeNo680PINVOKE.GccAna_Circ2d2TanOn_IsDone(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Index values later given to the per-solution methods are passed through unchecked on the C#
  /// side.
  /// </summary>
  public int NbSolutions() {
    int ret = BribeNo680PINVOKE.GccAna_Circ2d2TanOn_NbSolutions(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The returned pointer is wrapped with ownership, so each call yields a separate circle wrapper
  /// that frees its own native memory on Dispose. No pending-exception check follows this call.
  /// </summary>
  public gp.gp_Circ2d ThisSolution(int Index) {
    gp.gp_Circ2d ret = new gp.gp_Circ2d(BribeNo680PINVOKE.GccAna_Circ2d2TanOn_ThisSolution(swigCPtr, Index), true);
    return ret;
  }

  /// <summary>
  /// Both enum values are marshalled by reference, so the native call writes the qualifiers
  /// straight into the caller's variables.
  /// </summary>
  public void WhichQualifier(int Index, ref GccEnt.GccEnt_Position Qualif1, ref GccEnt.GccEnt_Position Qualif2) {
    BribeNo680PINVOKE.GccAna_Circ2d2TanOn_WhichQualifier(swigCPtr, Index, ref Qualif1, ref Qualif2);
  }

  /// <summary>
  /// ParSol and ParArg come back through ref, but only PntSol's native handle is passed. The C#
  /// variable is never reassigned, so the caller must supply an existing point for the native side
  /// to write into.
  /// </summary>
  public void Tangency1(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    BribeNo680PINVOKE.GccAna_Circ2d2TanOn_Tangency1(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same calling pattern as Tangency1, for the second argument.
  /// </summary>
  public void Tangency2(int Index, ref double ParSol, ref double ParArg, ref gp.gp_Pnt2d PntSol) {
    BribeNo680PINVOKE.GccAna_Circ2d2TanOn_Tangency2(swigCPtr, Index, ref ParSol, ref ParArg, gp.gp_Pnt2d.getCPtr(PntSol));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Follows the same pattern: ParArg by ref, and PntArg as the handle of a caller-supplied point.
  /// </summary>
  public void CenterOn3(int Index, ref double ParArg, ref gp.gp_Pnt2d PntArg) {
    BribeNo680PINVOKE.GccAna_Circ2d2TanOn_CenterOn3(swigCPtr, Index, ref ParArg, gp.gp_Pnt2d.getCPtr(PntArg));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the index as given and returns the native flag; like IsDone, it has no
  /// pending-exception check.
  /// </summary>
  public bool IsTheSame1(int Index) {
    bool ret = BribeNo680PINVOKE.GccAna_Circ2d2TanOn_IsTheSame1(swigCPtr, Index);
    return ret;
  }

  public bool IsTheSame2(int Index) {
    bool ret = BribeNo680PINVOKE.GccAna_Circ2d2TanOn_IsTheSame2(swigCPtr, Index);
    return ret;
  }

}

}
