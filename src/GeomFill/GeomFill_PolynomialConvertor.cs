/*
 * Wraps a native convertor that turns a section, given by a first point, a center, a direction and
 * an angle, into an array of poles, optionally with first and second derivatives. Its lifetime
 * follows a handle and an ownership flag. The public constructor owns a new native instance, and
 * Dispose, which the finalizer also runs, deletes that instance only while it is owned. Init and
 * Initialized only forward the handle, while each Section call rethrows any pending native
 * exception.
 */
namespace GeomFill {
public class GeomFill_PolynomialConvertor : System.IDisposable {
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  protected bool swigCMemOwn;
  protected object swigParent;

  internal GeomFill_PolynomialConvertor(global::System.IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal GeomFill_PolynomialConvertor(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    // Only a non-owning wrapper holds Parent, which keeps the object that owns the native memory
    // reachable for as long as this wrapper is.
    if (!cMemoryOwn) {
      swigParent = Parent;
    }
  }

  internal static System.Runtime.InteropServices.HandleRef getCPtr(GeomFill_PolynomialConvertor obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_PolynomialConvertor() {
    Dispose();
  }

  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the native delete and the handle is zeroed after it, so
          // repeat calls from user code and the finalizer delete at most once.
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomFill_PolynomialConvertor(swigCPtr);
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      System.GC.SuppressFinalize(this);
    }
  }

  public GeomFill_PolynomialConvertor() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_PolynomialConvertor(), true) {
  }

  public bool Initialized() {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_PolynomialConvertor_Initialized(swigCPtr);
    return ret;
  }

  public void Init() {
    SWIG.BribeNo680PINVOKE.GeomFill_PolynomialConvertor_Init(swigCPtr);
  }

  public void Section(gp.gp_Pnt FirstPnt, gp.gp_Pnt Center, gp.gp_Vec Dir, double Angle, ref TColgp.TColgp_Array1OfPnt Poles) {
    // The overloads differ by derivative order. This one takes values only and fills Poles, the
    // next adds D-prefixed rates and fills DPoles, and the last adds second rates and fills
    // D2Poles.
    SWIG.BribeNo680PINVOKE.GeomFill_PolynomialConvertor_Section__SWIG_0(swigCPtr, gp.gp_Pnt.getCPtr(FirstPnt), gp.gp_Pnt.getCPtr(Center), gp.gp_Vec.getCPtr(Dir), Angle, TColgp.TColgp_Array1OfPnt.getCPtr(Poles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Section(gp.gp_Pnt FirstPnt, gp.gp_Vec DFirstPnt, gp.gp_Pnt Center, gp.gp_Vec DCenter, gp.gp_Vec Dir, gp.gp_Vec DDir, double Angle, double DAngle, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles) {
    SWIG.BribeNo680PINVOKE.GeomFill_PolynomialConvertor_Section__SWIG_1(swigCPtr, gp.gp_Pnt.getCPtr(FirstPnt), gp.gp_Vec.getCPtr(DFirstPnt), gp.gp_Pnt.getCPtr(Center), gp.gp_Vec.getCPtr(DCenter), gp.gp_Vec.getCPtr(Dir), gp.gp_Vec.getCPtr(DDir), Angle, DAngle, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Section(gp.gp_Pnt FirstPnt, gp.gp_Vec DFirstPnt, gp.gp_Vec D2FirstPnt, gp.gp_Pnt Center, gp.gp_Vec DCenter, gp.gp_Vec D2Center, gp.gp_Vec Dir, gp.gp_Vec DDir, gp.gp_Vec D2Dir, double Angle, double DAngle, double D2Angle, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfVec D2Poles) {
    // Arguments run point, center, direction, then the three angle values, each group carrying its
    // derivatives, with the outputs last. Swapping two gp_Vec arguments would compile but send the
    // wrong data.
    SWIG.BribeNo680PINVOKE.GeomFill_PolynomialConvertor_Section__SWIG_2(swigCPtr, gp.gp_Pnt.getCPtr(FirstPnt), gp.gp_Vec.getCPtr(DFirstPnt), gp.gp_Vec.getCPtr(D2FirstPnt), gp.gp_Pnt.getCPtr(Center), gp.gp_Vec.getCPtr(DCenter), gp.gp_Vec.getCPtr(D2Center), gp.gp_Vec.getCPtr(Dir), gp.gp_Vec.getCPtr(DDir), gp.gp_Vec.getCPtr(D2Dir), Angle, DAngle, D2Angle, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfVec.getCPtr(D2Poles));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
