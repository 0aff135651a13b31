/*
 * Keeps one native object behind a handle and passes every public call to the native interop
 * class, which does all of the computing. The constructors and Initialize send a point, an
 * Adaptor3d_Curve and optional range and tolerance values across. Perform, the queries and
 * TrimmedSquareDistances then act on that same native object. An error the native side records
 * during a call comes back as a managed exception right after that call.
 */
using System;
using System.Runtime.InteropServices;

namespace Extrema {
public class Extrema_ExtPC : IDisposable {
  /// <summary>
  /// Native pointer held in a HandleRef so this wrapper stays reachable while a native call that
  /// uses it is still running.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared before the delete, so a
  /// second Dispose cannot free the object twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for wrappers that borrow memory from another object, so the GC cannot collect that
  /// owner while this wrapper still points into it.
  /// </summary>
  protected object swigParent;

  internal Extrema_ExtPC(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal Extrema_ExtPC(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if(cMemoryOwn == false)
    {
        swigParent = Parent;
    }    
  }

  internal static HandleRef getCPtr(Extrema_ExtPC obj) {
    // A null wrapper becomes a zero handle, and that zero handle is what the native side receives.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Extrema_ExtPC() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops an explicit Dispose and the finalizer thread from both reaching the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Extrema_ExtPC(swigCPtr);
        }
        // Reset even when this wrapper does not own the object, so later calls pass a zero handle
        // instead of a stale pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public Extrema_ExtPC() : this(SWIG.BribeNo680PINVOKE.new_Extrema_ExtPC__SWIG_0(), true) {
  }

  public Extrema_ExtPC(gp.gp_Pnt P, Adaptor3d.Adaptor3d_Curve C, double Uinf, double Usup, double TolF) : this(SWIG.BribeNo680PINVOKE.new_Extrema_ExtPC__SWIG_1(gp.gp_Pnt.getCPtr(P), Adaptor3d.Adaptor3d_Curve.getCPtr(C), Uinf, Usup, TolF), true) {
    // Native errors are recorded rather than thrown across the boundary. This check turns them
    // into an exception before the caller gets the wrapper.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Extrema_ExtPC(gp.gp_Pnt P, Adaptor3d.Adaptor3d_Curve C, double Uinf, double Usup) : this(SWIG.BribeNo680PINVOKE.new_Extrema_ExtPC__SWIG_2(gp.gp_Pnt.getCPtr(P), Adaptor3d.Adaptor3d_Curve.getCPtr(C), Uinf, Usup), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Extrema_ExtPC(gp.gp_Pnt P, Adaptor3d.Adaptor3d_Curve C, double TolF) : this(SWIG.BribeNo680PINVOKE.new_Extrema_ExtPC__SWIG_3(gp.gp_Pnt.getCPtr(P), Adaptor3d.Adaptor3d_Curve.getCPtr(C), TolF), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public Extrema_ExtPC(gp.gp_Pnt P, Adaptor3d.Adaptor3d_Curve C) : this(SWIG.BribeNo680PINVOKE.new_Extrema_ExtPC__SWIG_4(gp.gp_Pnt.getCPtr(P), Adaptor3d.Adaptor3d_Curve.getCPtr(C)), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(Adaptor3d.Adaptor3d_Curve C, double Uinf, double Usup, double TolF) {
    SWIG.BribeNo680PINVOKE.Extrema_ExtPC_Initialize__SWIG_0(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), Uinf, Usup, TolF);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Initialize(Adaptor3d.Adaptor3d_Curve C, double Uinf, double Usup) {
    SWIG.BribeNo680PINVOKE.Extrema_ExtPC_Initialize__SWIG_1(swigCPtr, Adaptor3d.Adaptor3d_Curve.getCPtr(C), Uinf, Usup);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Perform(gp.gp_Pnt P) {
    SWIG.BribeNo680PINVOKE.Extrema_ExtPC_Perform(swigCPtr, gp.gp_Pnt.getCPtr(P));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsDone() {
    bool ret = SWIG.BribeNo680PINVOKE.Extrema_ExtPC_IsDone(swigCPtr);
    return ret;
  }

  public double SquareDistance(int N) {
    double ret = SWIG.BribeNo680PINVOKE.Extrema_ExtPC_SquareDistance(swigCPtr, N);
    return ret;
  }

  public int NbExt() {
    int ret = SWIG.BribeNo680PINVOKE.Extrema_ExtPC_NbExt(swigCPtr);
    return ret;
  }

  public bool IsMin(int N) {
    bool ret = SWIG.BribeNo680PINVOKE.Extrema_ExtPC_IsMin(swigCPtr, N);
    return ret;
  }

  public SWIG.SWIGTYPE_p_Extrema_POnCurv Point(int N) {
    // Ownership is false and no parent is set, so disposing the returned wrapper never frees the
    // point, and the wrapper does not keep this object alive.
    SWIG.SWIGTYPE_p_Extrema_POnCurv ret = new SWIG.SWIGTYPE_p_Extrema_POnCurv(SWIG.BribeNo680PINVOKE.Extrema_ExtPC_Point(swigCPtr, N), false);
    return ret;
  }

  public void TrimmedSquareDistances(ref double dist1, ref double dist2, ref gp.gp_Pnt P1, ref gp.gp_Pnt P2) {
    // P1 and P2 travel as native handles and the C# references are never reassigned, so any output
    // must be read from those same objects. Only dist1 and dist2 are written back by reference.
    SWIG.BribeNo680PINVOKE.Extrema_ExtPC_TrimmedSquareDistances(swigCPtr, ref dist1, ref dist2, gp.gp_Pnt.getCPtr(P1), gp.gp_Pnt.getCPtr(P2));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
