/*
 * Wraps a native surface-transition object. Reset seeds it with a tangent and a normal, optionally
 * with principal directions and curvatures. Compare feeds it further surfaces with a tolerance and
 * orientations. StateBefore and StateAfter read the resulting states from the same native
 * instance. GetBefore and GetAfter are static and map one orientation to a state without an
 * instance. Enums cross the native boundary as int in both directions.
 */
namespace TopTrans {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class TopTrans_SurfaceTransition : global::System.IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for non-owning wrappers, so the object that owns the native memory stays reachable
  /// while this wrapper exists.
  /// </summary>
  protected object swigParent;

  internal TopTrans_SurfaceTransition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// When cMemoryOwn is true the Parent argument is ignored, because an owning wrapper needs
  /// nothing else kept alive.
  /// </summary>
  internal TopTrans_SurfaceTransition(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(TopTrans_SurfaceTransition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTrans_SurfaceTransition() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locked so a finalizer and an explicit Dispose cannot both delete the native object.
    // Ownership is cleared before the delete and the handle zeroed after it, so repeated calls do
    // nothing further. The class implements IDisposable directly, so there is no base Dispose to
    // chain to.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopTrans_SurfaceTransition(swigCPtr);
        }        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The parameterless constructor always produces an owning wrapper, so Dispose or the finalizer
  /// deletes the native object.
  /// </summary>
  public TopTrans_SurfaceTransition() : this(BribeNo680PINVOKE.new_TopTrans_SurfaceTransition(), true) {
  }

  public void Reset(gp.gp_Dir Tgt, gp.gp_Dir Norm, gp.gp_Dir MaxD, gp.gp_Dir MinD, double MaxCurv, double MinCurv) {
    BribeNo680PINVOKE.TopTrans_SurfaceTransition_Reset__SWIG_0(swigCPtr, gp.gp_Dir.getCPtr(Tgt), gp.gp_Dir.getCPtr(Norm), gp.gp_Dir.getCPtr(MaxD), gp.gp_Dir.getCPtr(MinD), MaxCurv, MinCurv);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Reset(gp.gp_Dir Tgt, gp.gp_Dir Norm) {
    BribeNo680PINVOKE.TopTrans_SurfaceTransition_Reset__SWIG_1(swigCPtr, gp.gp_Dir.getCPtr(Tgt), gp.gp_Dir.getCPtr(Norm));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Compare(double Tole, gp.gp_Dir Norm, gp.gp_Dir MaxD, gp.gp_Dir MinD, double MaxCurv, double MinCurv, TopAbs.TopAbs_Orientation S, TopAbs.TopAbs_Orientation O) {
    // S and O are cast to int for the native call, while Tole and the curvatures go through
    // unchanged as doubles.
    BribeNo680PINVOKE.TopTrans_SurfaceTransition_Compare__SWIG_0(swigCPtr, Tole, gp.gp_Dir.getCPtr(Norm), gp.gp_Dir.getCPtr(MaxD), gp.gp_Dir.getCPtr(MinD), MaxCurv, MinCurv, (int)S, (int)O);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Compare(double Tole, gp.gp_Dir Norm, TopAbs.TopAbs_Orientation S, TopAbs.TopAbs_Orientation O) {
    BribeNo680PINVOKE.TopTrans_SurfaceTransition_Compare__SWIG_1(swigCPtr, Tole, gp.gp_Dir.getCPtr(Norm), (int)S, (int)O);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public TopAbs.TopAbs_State StateBefore() {
    // The native int is cast back to TopAbs_State without a range check, so an unexpected value
    // becomes a state not named in the enum.
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)BribeNo680PINVOKE.TopTrans_SurfaceTransition_StateBefore(swigCPtr);
    return ret;
  }

  public TopAbs.TopAbs_State StateAfter() {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)BribeNo680PINVOKE.TopTrans_SurfaceTransition_StateAfter(swigCPtr);
    return ret;
  }

  public static TopAbs.TopAbs_State GetBefore(TopAbs.TopAbs_Orientation Tran) {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)BribeNo680PINVOKE.TopTrans_SurfaceTransition_GetBefore((int)Tran);
    return ret;
  }

  public static TopAbs.TopAbs_State GetAfter(TopAbs.TopAbs_Orientation Tran) {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)BribeNo680PINVOKE.TopTrans_SurfaceTransition_GetAfter((int)Tran);
    return ret;
  }

}

}
