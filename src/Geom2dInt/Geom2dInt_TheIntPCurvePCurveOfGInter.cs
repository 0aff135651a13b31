/*
 * Derived wrapper over a native intersection object that also exposes the IntRes2d_Intersection
 * base. The base is built from an upcast pointer while this class keeps its own handle to the
 * derived pointer. Perform forwards one or two curves, with their domains and the tolerances
 * TolConf and Tol, to the native object. Dispose deletes through the derived type before letting
 * the base clean up.
 */
namespace Geom2dInt {
 public class Geom2dInt_TheIntPCurvePCurveOfGInter : IntRes2d.IntRes2d_Intersection {
  /// <summary>
  /// Kept apart from the base's handle: the base receives the upcast pointer, which need not equal
  /// cPtr, so derived-type calls use this one.
  /// </summary>
  private global::System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// Ownership is stored by the base constructor; Dispose here reads the inherited swigCMemOwn.
  /// </summary>
  internal Geom2dInt_TheIntPCurvePCurveOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntPCurvePCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal Geom2dInt_TheIntPCurvePCurveOfGInter(global::System.IntPtr cPtr, bool cMemoryOwn, object Parent) : base(SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntPCurvePCurveOfGInter_SWIGUpcast(cPtr), cMemoryOwn, Parent) {
    swigCPtr = new global::System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  internal static global::System.Runtime.InteropServices.HandleRef getCPtr(Geom2dInt_TheIntPCurvePCurveOfGInter obj) {
    return (obj == null) ? new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  ~Geom2dInt_TheIntPCurvePCurveOfGInter() {
    Dispose();
  }

  public override void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        // swigCMemOwn is the inherited field, so clearing it before the derived delete keeps a
        // base Dispose that tests the same flag from deleting the native object again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          SWIG.BribeNo680PINVOKE.delete_Geom2dInt_TheIntPCurvePCurveOfGInter(swigCPtr);
        }
        swigCPtr = new global::System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      global::System.GC.SuppressFinalize(this);
      // Runs after this wrapper's handle is zeroed, giving the base its own chance to clear its
      // handle.
      base.Dispose();
    }
  }

  /// <summary>
  /// No pending-exception check follows this native constructor.
  /// </summary>
  public Geom2dInt_TheIntPCurvePCurveOfGInter() : this(SWIG.BribeNo680PINVOKE.new_Geom2dInt_TheIntPCurvePCurveOfGInter(), true) {
  }

  public void Perform(Adaptor2d.Adaptor2d_Curve2d Curve1, IntRes2d.IntRes2d_Domain Domain1, Adaptor2d.Adaptor2d_Curve2d Curve2, IntRes2d.IntRes2d_Domain Domain2, double TolConf, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntPCurvePCurveOfGInter_Perform__SWIG_0(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(Curve1), IntRes2d.IntRes2d_Domain.getCPtr(Domain1), Adaptor2d.Adaptor2d_Curve2d.getCPtr(Curve2), IntRes2d.IntRes2d_Domain.getCPtr(Domain2), TolConf, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// One-curve overload: it takes the same tolerance arguments, with a single curve and domain.
  /// </summary>
  public void Perform(Adaptor2d.Adaptor2d_Curve2d Curve1, IntRes2d.IntRes2d_Domain Domain1, double TolConf, double Tol) {
    SWIG.BribeNo680PINVOKE.Geom2dInt_TheIntPCurvePCurveOfGInter_Perform__SWIG_1(swigCPtr, Adaptor2d.Adaptor2d_Curve2d.getCPtr(Curve1), IntRes2d.IntRes2d_Domain.getCPtr(Domain1), TolConf, Tol);
    if (SWIG.BribeNo680PINVOKE.SWIGPendingException.Pending) throw SWIG.BribeNo680PINVOKE.SWIGPendingException.Retrieve();
  }

}

}
