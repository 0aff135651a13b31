/*
 * Wraps a native 2D intersection point made of a location, a parameter and a transition for each
 * of two curves, and a reversed flag. The values are set at construction or through SetValues.
 * Getters for the point and the transitions return borrowed wrappers over this object's native
 * memory, keeping this object reachable through their parent reference. Parameter getters return
 * plain doubles. The _CSFDB_ accessors add further getters and setters that follow the same
 * borrowed-wrapper rule for object results. Disposal deletes the native object only when this
 * wrapper owns it.
 */
namespace IntRes2d {

using System;
using System.Runtime.InteropServices;

public class IntRes2d_IntersectionPoint : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When false, the native memory belongs to another object and Dispose only forgets the pointer.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Anchors the owner of a borrowed pointer so garbage collection cannot reclaim it while this
  /// wrapper is reachable.
  /// </summary>
  protected object swigParent;

  internal IntRes2d_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntRes2d_IntersectionPoint(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
      swigParent = Parent;

  }

  internal static HandleRef getCPtr(IntRes2d_IntersectionPoint obj) {
    // A null wrapper becomes a zero handle rather than a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntRes2d_IntersectionPoint() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock makes the check-then-delete sequence atomic against a concurrent Dispose.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntRes2d_IntersectionPoint(swigCPtr);
        }
        // Clearing the handle makes later Dispose calls no-ops for the native side.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntRes2d_IntersectionPoint() : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_IntersectionPoint__SWIG_0(), true) {
  }

  /// <summary>
  /// P and both transitions pass through getCPtr, so a null argument reaches native code as a zero
  /// pointer. A native exception is rethrown after the wrapper is constructed.
  /// </summary>
  public IntRes2d_IntersectionPoint(gp.gp_Pnt2d P, double Uc1, double Uc2, IntRes2d_Transition Trans1, IntRes2d_Transition Trans2, bool ReversedFlag) : this(SWIG.BribeNo680PINVOKE.new_IntRes2d_IntersectionPoint__SWIG_1(gp.gp_Pnt2d.getCPtr(P), Uc1, Uc2, IntRes2d_Transition.getCPtr(Trans1), IntRes2d_Transition.getCPtr(Trans2), ReversedFlag), true) {
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetValues(gp.gp_Pnt2d P, double Uc1, double Uc2, IntRes2d_Transition Trans1, IntRes2d_Transition Trans2, bool ReversedFlag) {
    // Overwrites all stored values in one native call; a native exception surfaces through the
    // pending check below.
    SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint_SetValues(swigCPtr, gp.gp_Pnt2d.getCPtr(P), Uc1, Uc2, IntRes2d_Transition.getCPtr(Trans1), IntRes2d_Transition.getCPtr(Trans2), ReversedFlag);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public gp.gp_Pnt2d Value() {
    // Borrowed result: passing false means disposing it deletes nothing. Passing this as parent
    // keeps this point reachable only against garbage collection, not against an explicit Dispose.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint_Value(swigCPtr), false, this);
    return ret;
  }

  public double ParamOnFirst() {
    double ret = SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint_ParamOnFirst(swigCPtr);
    return ret;
  }

  public double ParamOnSecond() {
    double ret = SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint_ParamOnSecond(swigCPtr);
    return ret;
  }

  public IntRes2d_Transition TransitionOfFirst() {
    // Same borrowed rule as Value: the transition lives inside this point's native memory.
    IntRes2d_Transition ret = new IntRes2d_Transition(SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint_TransitionOfFirst(swigCPtr), false, this);
    return ret;
  }

  public IntRes2d_Transition TransitionOfSecond() {
    IntRes2d_Transition ret = new IntRes2d_Transition(SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint_TransitionOfSecond(swigCPtr), false, this);
    return ret;
  }

  public gp.gp_Pnt2d _CSFDB_GetIntRes2d_IntersectionPointpt() {
    // Borrowed result anchored to this point, like Value.
    gp.gp_Pnt2d ret = new gp.gp_Pnt2d(SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint__CSFDB_GetIntRes2d_IntersectionPointpt(swigCPtr), false, this);
    return ret;
  }

  public double _CSFDB_GetIntRes2d_IntersectionPointp1() {
    double ret = SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint__CSFDB_GetIntRes2d_IntersectionPointp1(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_IntersectionPointp1(double p) {
    // The double is stored directly with no pending-exception check, since no object pointer is
    // passed.
    SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint__CSFDB_SetIntRes2d_IntersectionPointp1(swigCPtr, p);
  }

  public double _CSFDB_GetIntRes2d_IntersectionPointp2() {
    double ret = SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint__CSFDB_GetIntRes2d_IntersectionPointp2(swigCPtr);
    return ret;
  }

  public void _CSFDB_SetIntRes2d_IntersectionPointp2(double p) {
    SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint__CSFDB_SetIntRes2d_IntersectionPointp2(swigCPtr, p);
  }

  public IntRes2d_Transition _CSFDB_GetIntRes2d_IntersectionPointtrans1() {
    // Borrowed transition wrapper tied to this point through the parent reference.
    IntRes2d_Transition ret = new IntRes2d_Transition(SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint__CSFDB_GetIntRes2d_IntersectionPointtrans1(swigCPtr), false, this);
    return ret;
  }

  public IntRes2d_Transition _CSFDB_GetIntRes2d_IntersectionPointtrans2() {
    IntRes2d_Transition ret = new IntRes2d_Transition(SWIG.BribeNo680PINVOKE.IntRes2d_IntersectionPoint__CSFDB_GetIntRes2d_IntersectionPointtrans2(swigCPtr), false, this);
    return ret;
  }

}

}
