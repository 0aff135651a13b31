/*
 * Holds a native curve object and forwards every operation to it through the native interop layer.
 * The two Set...QuadValues calls load a cylinder or cone, ten quadric coefficients, a tolerance, a
 * parameter domain and two flags. The remaining methods query openness and domain, evaluate points
 * and first derivatives, and recover a parameter from a point. The wrapper records whether it owns
 * the native object, and Dispose deletes it at most once, whether called directly or from the
 * finalizer.
 */
namespace IntAna {

using System;
using System.Runtime.InteropServices;

public class IntAna_Curve : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeated call cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Set only for borrowed pointers; it keeps the owning object reachable while this view of its
  /// memory is in use.
  /// </summary>
  protected object swigParent;

  internal IntAna_Curve(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal IntAna_Curve(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    // An owning wrapper frees its own memory and needs no anchor, so only borrowed wrappers keep
    // the parent.
    if (!cMemoryOwn)
      swigParent = Parent;

  }

  internal static HandleRef getCPtr(IntAna_Curve obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of C#
    // throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~IntAna_Curve() {
    Dispose();
  }

  public virtual void Dispose() {
    // Locking on the instance stops two concurrent Dispose calls from both seeing a live handle
    // and deleting twice.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_IntAna_Curve(swigCPtr);
        }
        // Zeroing the handle marks the wrapper disposed even when it never owned the memory, so
        // later calls only reach SuppressFinalize.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // After disposal the finalizer would only call Dispose again, so it is suppressed.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public IntAna_Curve() : this(SWIG.BribeNo680PINVOKE.new_IntAna_Curve(), true) {
  }

  public void SetCylinderQuadValues(gp.gp_Cylinder Cylinder, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, bool TwoZForATheta, bool ZIsPositive) {
    SWIG.BribeNo680PINVOKE.IntAna_Curve_SetCylinderQuadValues(swigCPtr, gp.gp_Cylinder.getCPtr(Cylinder), Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, TwoZForATheta, ZIsPositive);
    // Native code stores an exception as pending instead of unwinding across the boundary; it is
    // rethrown here as a managed exception.
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetConeQuadValues(gp.gp_Cone Cone, double Qxx, double Qyy, double Qzz, double Qxy, double Qxz, double Qyz, double Qx, double Qy, double Qz, double Q1, double Tol, double DomInf, double DomSup, bool TwoZForATheta, bool ZIsPositive) {
    SWIG.BribeNo680PINVOKE.IntAna_Curve_SetConeQuadValues(swigCPtr, gp.gp_Cone.getCPtr(Cone), Qxx, Qyy, Qzz, Qxy, Qxz, Qyz, Qx, Qy, Qz, Q1, Tol, DomInf, DomSup, TwoZForATheta, ZIsPositive);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsOpen() {
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_Curve_IsOpen(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Theta1 and Theta2 are outputs written directly by native code with the domain bounds.
  /// </summary>
  public void Domain(ref double Theta1, ref double Theta2) {
    SWIG.BribeNo680PINVOKE.IntAna_Curve_Domain(swigCPtr, ref Theta1, ref Theta2);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public bool IsConstant() {
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_Curve_IsConstant(swigCPtr);
    return ret;
  }

  public bool IsFirstOpen() {
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_Curve_IsFirstOpen(swigCPtr);
    return ret;
  }

  public bool IsLastOpen() {
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_Curve_IsLastOpen(swigCPtr);
    return ret;
  }

  public gp.gp_Pnt Value(double Theta) {
    // The returned point is created as owner of the native pointer it receives and frees it on its
    // own Dispose.
    gp.gp_Pnt ret = new gp.gp_Pnt(SWIG.BribeNo680PINVOKE.IntAna_Curve_Value(swigCPtr, Theta), true);
    return ret;
  }

  public bool D1u(double Theta, ref gp.gp_Pnt P, ref gp.gp_Vec V) {
    // Results are written into the native objects behind P and V; the C# references themselves are
    // never reassigned, so callers read the values from the instances they passed in.
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_Curve_D1u(swigCPtr, Theta, gp.gp_Pnt.getCPtr(P), gp.gp_Vec.getCPtr(V));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool FindParameter(gp.gp_Pnt P, ref double Para) {
    // Para is written through the ref by native code, and the bool is passed back unchanged from
    // the native call.
    bool ret = SWIG.BribeNo680PINVOKE.IntAna_Curve_FindParameter(swigCPtr, gp.gp_Pnt.getCPtr(P), ref Para);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void SetIsFirstOpen(bool Flag) {
    SWIG.BribeNo680PINVOKE.IntAna_Curve_SetIsFirstOpen(swigCPtr, Flag);
  }

  public void SetIsLastOpen(bool Flag) {
    SWIG.BribeNo680PINVOKE.IntAna_Curve_SetIsLastOpen(swigCPtr, Flag);
  }

  public void InternalUVValue(double Param, ref double U, ref double V, ref double A, ref double B, ref double C, ref double Co, ref double Si, ref double Di) {
    // Every ref argument after Param is an output filled by native code in this single call.
    SWIG.BribeNo680PINVOKE.IntAna_Curve_InternalUVValue(swigCPtr, Param, ref U, ref V, ref A, ref B, ref C, ref Co, ref Si, ref Di);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void SetDomain(double Theta1, double Theta2) {
    SWIG.BribeNo680PINVOKE.IntAna_Curve_SetDomain(swigCPtr, Theta1, Theta2);
  }

}

}
