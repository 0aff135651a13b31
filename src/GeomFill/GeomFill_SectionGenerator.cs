/*
 * Wraps a native section generator that derives from GeomFill_Profiler. Each wrapper keeps two
 * pointers: the base receives the pointer after the upcast call, and this class keeps the original
 * for its own native calls. SetParam passes parameters in, GetShape reports sizes through ref
 * integers, and Knots, Mults and Section fill caller-supplied arrays. Disposal releases the
 * derived native object first and then runs the base Dispose.
 */
namespace GeomFill {
using System;
using System.Runtime.InteropServices;

public class GeomFill_SectionGenerator : GeomFill_Profiler {
  /// <summary>
  /// Pointer to the derived native object, held separately from the base's upcast pointer; this
  /// class's native calls use this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast conversion lets the base class address the same native object through its own type.
  /// </summary>
  internal GeomFill_SectionGenerator(IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal GeomFill_SectionGenerator(IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GeomFill_SectionGenerator obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~GeomFill_SectionGenerator() {
    Dispose();
  }

  /// <summary>
  /// swigCMemOwn is the inherited ownership flag, and it is cleared before base.Dispose runs, so
  /// the base sees the object as not owned after the derived delete.
  /// </summary>
  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_GeomFill_SectionGenerator(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // base.Dispose runs inside the same lock, after this class's pointer has been cleared.
      base.Dispose();
    }
  }

  public GeomFill_SectionGenerator() : this(SWIG.BribeNo680PINVOKE.new_GeomFill_SectionGenerator(), true) {
  }

  public void SetParam(SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal Params) {
    SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_SetParam(swigCPtr, SWIG.SWIGTYPE_p_Handle_TColStd_HArray1OfReal.getCPtr(Params));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// All four counts are written back through the ref integers.
  /// </summary>
  public void GetShape(ref int NbPoles, ref int NbKnots, ref int Degree, ref int NbPoles2d) {
    SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_GetShape(swigCPtr, ref NbPoles, ref NbKnots, ref Degree, ref NbPoles2d);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Knots(SWIG.SWIGTYPE_p_TColStd_Array1OfReal TKnots) {
    SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_Knots(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(TKnots));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  public void Mults(SWIG.SWIGTYPE_p_TColStd_Array1OfInteger TMults) {
    SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_Mults(swigCPtr, SWIG.SWIGTYPE_p_TColStd_Array1OfInteger.getCPtr(TMults));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This overload also fills DPoles, DPoles2d and DWeigths and returns the native bool result; the
  /// overload below fills only poles, 2D poles and weights and returns nothing.
  /// </summary>
  public bool Section(int P, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfVec DPoles, ref TColgp.TColgp_Array1OfPnt2d Poles2d, ref TColgp.TColgp_Array1OfVec2d DPoles2d, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths, SWIG.SWIGTYPE_p_TColStd_Array1OfReal DWeigths) {
    bool ret = SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_Section__SWIG_0(swigCPtr, P, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfVec.getCPtr(DPoles), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), TColgp.TColgp_Array1OfVec2d.getCPtr(DPoles2d), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(DWeigths));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The ref arrays are passed as native pointers, so the caller's array objects are never
  /// replaced.
  /// </summary>
  public void Section(int P, ref TColgp.TColgp_Array1OfPnt Poles, ref TColgp.TColgp_Array1OfPnt2d Poles2d, SWIG.SWIGTYPE_p_TColStd_Array1OfReal Weigths) {
    SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_Section__SWIG_1(swigCPtr, P, TColgp.TColgp_Array1OfPnt.getCPtr(Poles), TColgp.TColgp_Array1OfPnt2d.getCPtr(Poles2d), SWIG.SWIGTYPE_p_TColStd_Array1OfReal.getCPtr(Weigths));
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native parameter value for section index P without a pending-error check.
  /// </summary>
  public double Parameter(int P) {
    double ret = SWIG.BribeNo680PINVOKE.GeomFill_SectionGenerator_Parameter(swigCPtr, P);
    return ret;
  }

}

}
