/*
 * Holds a native quasi-angular convertor behind a HandleRef and exposes three Section overloads.
 * The second overload adds a D-prefixed companion for each input and output, and the third also
 * adds a D2-prefixed set. Unlike the Geom wrappers, it is not a transient and manages its own
 * lifetime. The ownership flag decides whether Dispose deletes the native object, and Dispose runs
 * either when called explicitly or from the finalizer. Initialized and Init only pass the call on,
 * while each Section overload rethrows a pending native error.
 */
namespace GeomFill {
using System;
using System.Runtime.InteropServices;
using SWIG;

public class GeomFill_QuasiAngularConvertor : IDisposable {
  /// <summary>
  /// The native pointer is wrapped in a HandleRef so this object stays reachable for the length of
  /// each native call. It is reset to a zero handle once disposed.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. Dispose clears it before deleting, so a
  /// repeated Dispose cannot delete twice.
  /// </summary>
  protected bool swigCMemOwn;
  /// <summary>
  /// Kept only by non-owning wrappers, so the object holding the native memory stays reachable as
  /// long as this one is.
  /// </summary>
  protected object swigParent;

  internal GeomFill_QuasiAngularConvertor(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_QuasiAngularConvertor(IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static HandleRef getCPtr(GeomFill_QuasiAngularConvertor obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a managed exception being raised here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_QuasiAngularConvertor() {
    Dispose();
  }

  public virtual void Dispose() {
    // The lock stops the finalizer and an explicit call from running this body at the same time.
    // After the first run the handle is zero, so later calls go straight to SuppressFinalize.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BribeNo680PINVOKE.delete_GeomFill_QuasiAngularConvertor(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs even when nothing was deleted, so an explicitly disposed object is never finalized
      // again.
      global::System.GC.SuppressFinalize(this);
    }
  }

  public GeomFill_QuasiAngularConvertor() : this(BribeNo680PINVOKE.new_GeomFill_QuasiAngularConvertor(), true) {
  }

  public bool Initialized() {
    // Passes straight to the native call, with no pending-exception check; Init behaves the same
    // way.
    bool ret = BribeNo680PINVOKE.GeomFill_QuasiAngularConvertor_Initialized(swigCPtr);
    return ret;
  }

  public void Init() {
    BribeNo680PINVOKE.GeomFill_QuasiAngularConvertor_Init(swigCPtr);
  }

  public void Section(gp.gp_Pnt FirstPnt, gp.gp_Pnt Center, gp.gp_Vec Dir, double Angle, ref TColgp.TColgp_Array1OfPnt Poles, SWIGTYPE_p_TColStd_Array1OfReal Weights) {
    // Poles is declared ref, but only its native pointer is passed and the variable is never
    // reassigned. The native call therefore works on the caller's own array object; Weights is
    // passed the same way without ref.
    BribeNo680PINVOKE.GeomFill_QuasiAngularConvertor_Section__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(FirstPnt), gp.gp_Pnt.getCPtr(Center), gp.gp_Vec.getCPtr(Dir), Angle, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Section(gp.gp_Pnt FirstPnt, gp.gp_Vec DFirstPnt, gp.gp_Pnt Center, gp.gp_Vec DCenter, gp.gp_Vec Dir, gp.gp_Vec DDir, double Angle, double DAngle, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIGTYPE_p_TColStd_Array1OfReal DWeights) {
    // Same pointer handling as the first overload, with Poles and DPoles taken by ref and never
    // reassigned.
    BribeNo680PINVOKE.GeomFill_QuasiAngularConvertor_Section__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(FirstPnt), gp.gp_Vec.getCPtr(DFirstPnt), gp.gp_Pnt.getCPtr(Center), gp.gp_Vec.getCPtr(DCenter), gp.gp_Vec.getCPtr(Dir), gp.gp_Vec.getCPtr(DDir), Angle, DAngle, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Section(gp.gp_Pnt FirstPnt, gp.gp_Vec DFirstPnt, gp.gp_Vec D2FirstPnt, gp.gp_Pnt Center, gp.gp_Vec DCenter, gp.gp_Vec D2Center, gp.gp_Vec Dir, gp.gp_Vec DDir, gp.gp_Vec D2Dir, double Angle, double DAngle, double D2Angle, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfVec D2Poles, SWIGTYPE_p_TColStd_Array1OfReal Weights, SWIGTYPE_p_TColStd_Array1OfReal DWeights, SWIGTYPE_p_TColStd_Array1OfReal D2Weights) {
    BribeNo680PINVOKE.GeomFill_QuasiAngularConvertor_Section__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(FirstPnt), gp.gp_Vec.getCPtr(DFirstPnt), gp.gp_Vec.getCPtr(D2FirstPnt), gp.gp_Pnt.getCPtr(Center), gp.gp_Vec.getCPtr(DCenter), gp.gp_Vec.getCPtr(D2Center), gp.gp_Vec.getCPtr(Dir), gp.gp_Vec.getCPtr(DDir), gp.gp_Vec.getCPtr(D2Dir), Angle, DAngle, D2Angle, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfVec.getCPtr(D2Poles), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weights), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeights), SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(D2Weights));
    if (BribeNo680PINVOKE.SWIGPendingException.Pending) throw BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
