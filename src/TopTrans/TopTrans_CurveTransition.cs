namespace TopTrans {

using System;
using System.Runtime.InteropServices;
using SWIG;

/// <summary>
/// Wraps a native curve transition; set the reference geometry with Reset, then feed crossings with
/// Compare before reading StateBefore or StateAfter.
/// </summary>
public class TopTrans_CurveTransition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected Object swigParent;

  internal TopTrans_CurveTransition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal TopTrans_CurveTransition(IntPtr cPtr, bool cMemoryOwn, Object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
     swigParent = Parent;
  }

  internal static HandleRef getCPtr(TopTrans_CurveTransition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TopTrans_CurveTransition() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      // Zeroing the handle after deletion keeps a repeat Dispose, or the finalizer after an
      // explicit Dispose, from deleting the native object twice.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_TopTrans_CurveTransition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  ///Empty constructors.
  ///Default:<c>TopTrans_CurveTransition()</c>
  ///</summary>
  public TopTrans_CurveTransition() : this(BribeNo680PINVOKE.new_TopTrans_CurveTransition(), true) {
  }

  /// <summary>
  ///Sets a tangent and a normal.
  ///Warning! In certain configurations, the system can't compute correctly StateBefore() andStateAfter(). These states must be given by the user.
  ///Defaults:<c>void Reset(const gp_Dir & Tang, const gp_Dir & Norm, const Standard_Real Curv)</c>
  ///Raise OutOfRange if Curvrature < 0
  ///</summary>
  public void Reset(gp.gp_Dir Tgt, gp.gp_Dir Norm, double Curv) {
    // Native exceptions, such as a negative curvature, surface as a pending exception and are
    // thrown on the next line.
    BribeNo680PINVOKE.TopTrans_CurveTransition_Reset__SWIG_0(swigCPtr, gp.gp_Dir.getCPtr(Tgt), gp.gp_Dir.getCPtr(Norm), Curv);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Sets a tangent. The normal is undefined.
  ///Warning! In certain configurations, the system can't compute correctly StateBefore() andStateAfter(). These states must be given by the user.
  ///Default:<c>void Reset(const gp_Dir & Tgt)</c>
  ///</summary>
  public void Reset(gp.gp_Dir Tgt) {
    BribeNo680PINVOKE.TopTrans_CurveTransition_Reset__SWIG_1(swigCPtr, gp.gp_Dir.getCPtr(Tgt));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Determines the orientation of each intersection and returns true if the transition can be computed.
  ///The tolerance parameter Tole defines the range of angle values, in radians, within whichto consider the transition as unknown.
  ///Tang, Norm and Curv are referred to except in the case of an unknown transition.
  ///Defaults:<c>void Compare(const Standard_Real Tol, const gp_Dir & Tang, const gp_Dir & Norm, const Standard_Real Curv, const TopAbs_Orientation S, const TopAbs_Orientation Or)</c>
  ///Raise NotDone if Reset( ) is not valid
  ///Raise OutOfRange if Curvrature<0.
  ///</summary>
  public void Compare(double Tole, gp.gp_Dir Tang, gp.gp_Dir Norm, double Curv, TopAbs.TopAbs_Orientation S, TopAbs.TopAbs_Orientation Or) {
    // The orientation enums are passed as their integer values, so the managed and native enum
    // numbering must stay in step.
    BribeNo680PINVOKE.TopTrans_CurveTransition_Compare(swigCPtr, Tole, gp.gp_Dir.getCPtr(Tang), gp.gp_Dir.getCPtr(Norm), Curv, (int)S, (int)Or);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  ///Returns the state before the transition.Raises NoSuchObject if the state is not defined
  ///</summary>
  public TopAbs.TopAbs_State StateBefore() {
    // The native integer is cast straight to the enum with no range check; an undefined state is
    // reported by the native side, not here.
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)BribeNo680PINVOKE.TopTrans_CurveTransition_StateBefore(swigCPtr);
    return ret;
  }

  /// <summary>
  ///Returns the state after the transition.Raises NoSuchObject if the state is not defined
  ///</summary>
  public TopAbs.TopAbs_State StateAfter() {
    TopAbs.TopAbs_State ret = (TopAbs.TopAbs_State)BribeNo680PINVOKE.TopTrans_CurveTransition_StateAfter(swigCPtr);
    return ret;
  }

}

}
