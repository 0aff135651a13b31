/*
 * Exposes static native routines that compute a surface normal direction from first, second or
 * higher derivative vectors, and that derive normal derivatives from derivative arrays. Inputs go
 * across as native pointers taken from the gp and TColgp wrappers, and status and order results
 * come back through ref parameters. Every static call checks for a pending native error
 * afterwards. Vector results are wrapped as new owning gp_Vec objects.
 */
namespace CSLib {

using System;
using System.Runtime.InteropServices;

using gp;
using SWIG;

using TColgp;
public class CSLib : System.IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native object. The public constructor sets it, while wrappers
  /// built around a borrowed pointer leave it false.
  /// </summary>
  protected bool swigCMemOwn;
  protected object swigParent;

  internal CSLib(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal CSLib(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn)
    {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(CSLib obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~CSLib() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // Cleared before the delete so that a second Dispose, from the finalizer or a caller,
          // cannot free the same native object twice.
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_CSLib(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The normal is written into the existing gp_Dir through its native pointer, and the caller's
  /// reference itself is not replaced. Status is set through the marshalled ref.
  /// </summary>
  public static void Normal(gp_Vec D1U, gp_Vec D1V, double SinTol, ref CSLib_DerivativeStatus Status, ref gp_Dir Normal) {
    BribeNo680PINVOKE.CSLib_Normal__SWIG_0(gp_Vec.getCPtr(D1U), gp_Vec.getCPtr(D1V), SinTol, ref Status, gp_Dir.getCPtr(Normal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes second derivatives as well. Done and Status are set through marshalled refs alongside
  /// the normal.
  /// </summary>
  public static void Normal(gp_Vec D1U, gp_Vec D1V, gp_Vec D2U, gp_Vec D2V, gp_Vec D2UV, double SinTol, ref bool Done, ref CSLib_NormalStatus Status, ref gp_Dir Normal) {
    BribeNo680PINVOKE.CSLib_Normal__SWIG_1(gp_Vec.getCPtr(D1U), gp_Vec.getCPtr(D1V), gp_Vec.getCPtr(D2U), gp_Vec.getCPtr(D2V), gp_Vec.getCPtr(D2UV), SinTol, ref Done, ref Status, gp_Dir.getCPtr(Normal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static void Normal(gp_Vec D1U, gp_Vec D1V, double MagTol, ref CSLib_NormalStatus Status, ref gp_Dir Normal) {
    BribeNo680PINVOKE.CSLib_Normal__SWIG_2(gp_Vec.getCPtr(D1U), gp_Vec.getCPtr(D1V), MagTol, ref Status, gp_Dir.getCPtr(Normal));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Besides the direction, OrderU and OrderV come back through refs. The native side reads the
  /// derivative array through its pointer, with the parameter bounds passed alongside.
  /// </summary>
  public static void Normal(int MaxOrder, TColgp_Array2OfVec DerNUV, double MagTol, double U, double V, double Umin, double Umax, double Vmin, double Vmax, ref CSLib_NormalStatus Status, ref gp_Dir Normal, ref int OrderU, ref int OrderV) {
    BribeNo680PINVOKE.CSLib_Normal__SWIG_3(MaxOrder, TColgp_Array2OfVec.getCPtr(DerNUV), MagTol, U, V, Umin, Umax, Vmin, Vmax, ref Status, gp_Dir.getCPtr(Normal), ref OrderU, ref OrderV);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public static gp_Vec DNNUV(int Nu, int Nv, TColgp_Array2OfVec DerSurf) {
    // Passing true hands ownership of the returned native vector to the new wrapper, so disposing
    // or finalizing the wrapper frees that vector.
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.CSLib_DNNUV__SWIG_0(Nu, Nv, TColgp_Array2OfVec.getCPtr(DerSurf)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Vec DNNUV(int Nu, int Nv, TColgp_Array2OfVec DerSurf1, TColgp_Array2OfVec DerSurf2) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.CSLib_DNNUV__SWIG_1(Nu, Nv, TColgp_Array2OfVec.getCPtr(DerSurf1), TColgp_Array2OfVec.getCPtr(DerSurf2)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Vec DNNormal(int Nu, int Nv, TColgp_Array2OfVec DerNUV, int Iduref, int Idvref) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.CSLib_DNNormal__SWIG_0(Nu, Nv, TColgp_Array2OfVec.getCPtr(DerNUV), Iduref, Idvref), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Vec DNNormal(int Nu, int Nv, TColgp_Array2OfVec DerNUV, int Iduref) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.CSLib_DNNormal__SWIG_1(Nu, Nv, TColgp_Array2OfVec.getCPtr(DerNUV), Iduref), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static gp_Vec DNNormal(int Nu, int Nv, TColgp_Array2OfVec DerNUV) {
    gp_Vec ret = new gp_Vec(BribeNo680PINVOKE.CSLib_DNNormal__SWIG_2(Nu, Nv, TColgp_Array2OfVec.getCPtr(DerNUV)), true);
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates and owns a native instance, though the class's routines are static and need no
  /// instance.
  /// </summary>
  public CSLib() : this(BribeNo680PINVOKE.new_CSLib(), true) {
  }

}

}
